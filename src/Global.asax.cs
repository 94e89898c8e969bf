/*
 * Copies the Passwordstate connection string into application state at startup, where
 * Db.ConnectionString looks first.
 */
using System;
using System.Configuration;
using System.Web;

public class Global : HttpApplication
{
    protected void Application_Start(object sender, EventArgs e)
    {
        Application["ConnectionString"] = ConfigurationManager.ConnectionStrings["Passwordstate"].ConnectionString;
    }
}
