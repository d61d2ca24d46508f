/*
 * Input object with no properties; GetPropertyValues returns the shared empty array, so
 * enumeration always yields nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentSendRegisterIfAutoRegPrjInput: IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            return System.Array.Empty<InputPropertyInfo>();
        }
    }
}
