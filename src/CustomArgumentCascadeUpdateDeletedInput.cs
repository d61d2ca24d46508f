/*
 * Input object with no properties; GetPropertyValues returns the shared empty array, so
 * enumeration yields nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentCascadeUpdateDeletedInput: IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            return System.Array.Empty<InputPropertyInfo>();
        }
    }
}
