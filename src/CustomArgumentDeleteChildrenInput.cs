/*
 * Input object without properties; GetPropertyValues returns the shared empty array, so an
 * instance never reports anything.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentDeleteChildrenInput: IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            return System.Array.Empty<InputPropertyInfo>();
        }
    }
}
