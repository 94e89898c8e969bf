// Values of a new template (see SQLCommands.templateAdd) and of its generic fields.
public class ParamsTemplate
{
    public string name;
    public string sessionID;
    public string encryptedPassword;
    public int PasswordStrengthPolicyID;
    public int PasswordGeneratorID;
    public string PasswordExpiryType;
    public string ChangeInterval;
    public string CedentialDescription;
    public string expirationDate;
    public int templateID;
    public bool DefaultField;
}
