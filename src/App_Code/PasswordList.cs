/*
 * Read-only queries for password lists, their columns and password generators, each returning a
 * DataTable through Db.Query. Columns are aliased in quotes because PostgreSQL folds unquoted
 * names to lower case; the quoted aliases keep mixed-case names such as "PasswordListID" as the
 * table's column names. The list query and the generator query share one selection rule, described
 * at QueryPasswordLists.
 */
using System;
using System.Data;
using System.Linq;

namespace Passwordstate
{
    public static class PasswordList
    {
        // ids: password list ids; an empty id ("") returns every list.
        public static DataTable QueryPasswordLists(string[] ids)
        {
            // @all is true when any id is empty; otherwise a row matches when its id is in the
            // parsed array. For {"3", "x"} this binds all = false and ids = [3, -1]. For {""} all
            // is true and every list comes back. An empty array matches nothing. Rows are ordered
            // by list id.
            return Db.Query(
                "SELECT passwordlistid AS \"PasswordListID\", passwordlist AS \"PasswordList\", description AS \"Description\", guide AS \"Guide\", " +
                "allowexport AS \"AllowExport\", timebasedaccessrequired AS \"TimeBasedAccessRequired\", passwordresetenabled AS \"PasswordResetEnabled\", " +
                "onetimepasswords AS \"OneTimePasswords\", forcepasswordgenerator AS \"ForcePasswordGenerator\", hidepasswords AS \"HidePasswords\", " +
                "showguide AS \"ShowGuide\", passwordgeneratorid AS \"PasswordGeneratorID\", codepage AS \"CodePage\", " +
                "authenticationtype AS \"AuthenticationType\", authenticationpassword AS \"AuthenticationPassword\", " +
                "authenticationpersession AS \"AuthenticationPerSession\", preventexpirydatemodification AS \"PreventExpiryDateModification\", " +
                "resetexpirydate AS \"ResetExpiryDate\", setexpirydate AS \"SetExpiryDate\", preventdragdrop AS \"PreventDragDrop\", " +
                "preventbadpassworduse AS \"PreventBadPasswordUse\", provideaccessreason AS \"ProvideAccessReason\", " +
                "showactivedirectoryactions AS \"ShowActiveDirectoryActions\", enablepasswordresetschedule AS \"EnablePasswordResetSchedule\", " +
                "passwordresetschedule AS \"PasswordResetSchedule\", adddaystoexpirydate AS \"AddDaysToExpiryDate\", " +
                "preventpasswordreuse AS \"PreventPasswordReuse\", imagefilename AS \"ImageFileName\", passwordstrengthpolicyid AS \"PasswordStrengthPolicyID\" " +
                "FROM passwordlists WHERE @all OR passwordlistid = ANY(@ids) ORDER BY passwordlistid",
                "all", ids.Contains(""), "ids", ids.Select(Db.ToInt).ToArray());
        }

        public static DataTable QueryPasswordListColumns(string passwordListID)
        {
            // A non-numeric passwordListID is bound as -1. Rows are ordered by the table's id, not
            // by FieldNumber.
            return Db.Query(
                "SELECT columnid AS \"ColumnID\", columnname AS \"ColumnName\", fieldnumber AS \"FieldNumber\", enabled AS \"Enabled\", " +
                "required AS \"Required\", hidecolumn AS \"HideColumn\", encrypt AS \"Encrypt\", fieldtype AS \"FieldType\" " +
                "FROM passwordlistcolumns WHERE passwordlistid = @list ORDER BY id",
                "list", Db.ToInt(passwordListID));
        }
    }

    public static class PasswordGenerator
    {
        // ids: generator ids; an empty id ("") returns every generator.
        public static DataTable QueryPasswordGenerators(string[] ids)
        {
            // Same selection rule as QueryPasswordLists, but rows are ordered alphabetically by
            // generator name rather than by id.
            return Db.Query(
                "SELECT generatorname AS \"GeneratorName\", passwordgeneratorid AS \"PasswordGeneratorID\", generatordescription AS \"GeneratorDescription\" " +
                "FROM passwordgenerators WHERE @all OR passwordgeneratorid = ANY(@ids) ORDER BY generatorname",
                "all", ids.Contains(""), "ids", ids.Select(Db.ToInt).ToArray());
        }
    }
}
