/*
 * Holds one result message with its system text, a message code, and a StatusCategory that stays
 * null when the JSON value is null.
 */
using Newtonsoft.Json;
using System;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIProtocolResultItem
    {
        string Message { get; set; }
        string SystemMessage { get; set; }
        string MessageCode { get; set; }
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.ResultStatusCategory> StatusCategory { get; set; }
    }
}
