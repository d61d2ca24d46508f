/*
 * Holds one app setting addressed by namespace, instance, type name and property. The value is
 * stored as a string, next to a nullable AppSettingDataType and a timestamp.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("AppSettings")]
public class AppSettings : IIAppSettings
{
    public string Namespace { get; set; }
    public string Instance { get; set; }
    public string Typename { get; set; }
    public string Property { get; set; }
    public string Value { get; set; }
    public AppSettingDataType? DataType { get; set; }
    public DateTimeOffset? Timestamp { get; set; }
}
