/*
 * Holds a license's Version, kept untyped as object, and its Keys string.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema;

[GraphQlObjectType("License")]
public class License : IILicense
{
    public object Version { get; set; }
    public string Keys { get; set; }
}
