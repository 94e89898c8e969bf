// Stand-in for Passwordstate's sign-in, which belongs to the rest of the product (not part of this page).
// GET /default.aspx lists the users of the database; POST signs one in and sets the Session values
// that passwords/templates/add.aspx reads, then goes on to ReturnUrl (default: the page for list 1).
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using Npgsql;

namespace SignIn
{
    public class SignInHandler : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string returnUrl = context.Request["ReturnUrl"] ?? "/passwords/templates/add.aspx?list=1";
            DataTable users = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(context.Application["ConnectionString"].ToString()))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT userid, username, initials, preventpersonalgenerator, preventgeneratorchange, defaultpasswordgenerator FROM users ORDER BY userid", connection))
                adapter.Fill(users);

            if (context.Request.HttpMethod == "POST")
            {
                foreach (DataRow user in users.Rows)
                {
                    if (user["userid"].ToString() != context.Request.Form["UserID"])
                        continue;
                    context.Session["UserID"] = user["userid"].ToString();
                    context.Session["UserInitials"] = user["initials"].ToString();
                    context.Session["PreventPersonalGenerator"] = Convert.ToBoolean(user["preventpersonalgenerator"]).ToString();
                    context.Session["PreventGeneratorChange"] = Convert.ToBoolean(user["preventgeneratorchange"]).ToString();
                    context.Session["DefaultPasswordGenerator"] = user["defaultpasswordgenerator"].ToString();
                    context.Session["NavigatedFromAdministration"] = context.Request.Form["FromAdministration"] == "on" ? "True" : "";
                    context.Response.Redirect(returnUrl, false);
                    return;
                }
            }

            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html>\n<html><head><title>Sign in</title><link href=\"/images/favicon.png\" rel=\"icon\" /></head><body>\n");
            if (context.Request.QueryString["m"] == "na")
                context.Response.Write("<p>Please sign in first.</p>\n");
            context.Response.Write("<form method=\"post\" action=\"/default.aspx\"><select name=\"UserID\">\n");
            foreach (DataRow user in users.Rows)
                context.Response.Write("<option value=\"" + user["userid"] + "\">" + HttpUtility.HtmlEncode(user["username"].ToString()) + "</option>\n");
            context.Response.Write("</select>\n<label><input type=\"checkbox\" name=\"FromAdministration\" /> from Administration</label>\n");
            context.Response.Write("<input type=\"hidden\" name=\"ReturnUrl\" value=\"" + HttpUtility.HtmlAttributeEncode(returnUrl) + "\" />\n");
            context.Response.Write("<input type=\"submit\" value=\"Sign in\" /></form>\n</body></html>\n");
        }
    }
}
