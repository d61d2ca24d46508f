using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// This argument has no fields and contributes nothing to the request.
    /// </summary>
    public class CustomArgumentTransferChildInput: IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Uses the shared empty array, so nothing is allocated per call.
            return System.Array.Empty<InputPropertyInfo>();
        }
    }
}
