/*
 * Named SQL operations, each a single parameterized statement run through Db. The checks return
 * true when any row comes back. templateAdd returns the new template's id. The custom field
 * methods write a Macro's value, prefix and user initials together with a template's id and
 * default flag.
 */
using System;
using System.Data;
using Passwordstate;

public class SQLCommands
{
    public bool IsReadOnlyUser(int userID)
    {
        // True only when the user row exists and its readonly column is true; an unknown userID
        // gives false.
        return Db.Query("SELECT 1 FROM users WHERE userid = @user AND readonly", "user", userID).Rows.Count > 0;
    }

    // Write permission is Modify ('M') or Admin ('A') on the list; a missing or non-numeric list has none.
    public bool HasWritePermission(int userID, string list)
    {
        return Db.Query("SELECT 1 FROM listpermissions WHERE userid = @user AND passwordlistid = @list AND permission IN ('M', 'A')",
            "user", userID, "list", Db.ToInt(list)).Rows.Count > 0;
    }

    /// <summary>
    /// Returns one row with column PasswordText for a known user, and an empty table otherwise.
    /// </summary>
    public DataTable userEncryptionGet(int userID)
    {
        return Db.Query("SELECT passwordtext AS \"PasswordText\" FROM users WHERE userid = @user", "user", userID);
    }

    public DataTable templateAdd(ParamsTemplate template)
    {
        // Run through Query rather than Execute so the RETURNING clause comes back: a one-row
        // table whose ID column holds the new template's id. Null fields are bound as NULL.
        return Db.Query(
            "INSERT INTO templates (name, sessionid, encryptedpassword, passwordstrengthpolicyid, passwordgeneratorid, passwordexpirytype, changeinterval, cedentialdescription, expirationdate) " +
            "VALUES (@name, @session, @password, @policy, @generator, @expirytype, @interval, @description, @expiration) RETURNING id AS \"ID\"",
            "name", template.name, "session", template.sessionID, "password", template.encryptedPassword,
            "policy", template.PasswordStrengthPolicyID, "generator", template.PasswordGeneratorID,
            "expirytype", template.PasswordExpiryType, "interval", template.ChangeInterval,
            "description", template.CedentialDescription, "expiration", template.expirationDate);
    }

    // Custom field rows for a generic field number, across templates.
    public DataTable TemplateCustomFieldGet(int fieldNumber)
    {
        return Db.Query(
            "SELECT id AS \"ID\", templateid AS \"TemplateID\", passwordlistid AS \"PasswordListID\", fieldnumber AS \"FieldNumber\" " +
            "FROM templatecustomfields WHERE fieldnumber = @field ORDER BY id", "field", fieldNumber);
    }

    public int TemplateCustomFieldUpdateByID(int id, Macro macro, ParamsTemplate template)
    {
        // Reassigns the row picked by id to template.templateID and overwrites its values. Returns
        // the number of rows changed, which is 0 when no row has that id.
        return Db.Execute(
            "UPDATE templatecustomfields SET templateid = @template, value = @value, prefix = @prefix, userinitials = @user, defaultfield = @default WHERE id = @id",
            "template", template.templateID, "value", macro.Value, "prefix", macro.Prefix, "user", macro.User,
            "default", template.DefaultField, "id", id);
    }

    // Updates the template's row for the field number, or inserts it when there is none.
    public int TemplateGenericFieldUpdateOrInsertByIDAndName(string fieldNumber, Macro macro, ParamsTemplate template)
    {
        // The data-modifying CTE runs the update first, and the INSERT adds a row only when the
        // update touched none. The returned count is that of the INSERT, so it is 1 for a new row
        // and 0 when an existing row was updated. A non-numeric fieldNumber is bound as -1.
        return Db.Execute(
            "WITH updated AS (UPDATE templatecustomfields SET value = @value, prefix = @prefix, userinitials = @user, defaultfield = @default " +
            "WHERE templateid = @template AND fieldnumber = @field RETURNING id) " +
            "INSERT INTO templatecustomfields (templateid, fieldnumber, value, prefix, userinitials, defaultfield) " +
            "SELECT @template, @field, @value, @prefix, @user, @default WHERE NOT EXISTS (SELECT 1 FROM updated)",
            "template", template.templateID, "field", Db.ToInt(fieldNumber), "value", macro.Value, "prefix", macro.Prefix,
            "user", macro.User, "default", template.DefaultField);
    }
}
