/*
 * Holds one user setting keyed by user id, module, category, subcategory and SettingsKey. The
 * value is kept as a string, next to a nullable UserSettingDataType and a TimeStamp typed object.
 */
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("UserSetting")]
public class UserSetting : IIUserSetting
{
    public object Id { get; set; }
    public object UserId { get; set; }
    public string Module { get; set; }
    public string Category { get; set; }
    public string Subcategory { get; set; }
    public string SettingsKey { get; set; }
    public string Value { get; set; }
    public UserSettingDataType? DataType { get; set; }
    public object TimeStamp { get; set; }
}
