/*
 * Declares an input object with no settable arguments, so GetPropertyValues always returns an
 * empty sequence.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateResolutionCardsOfResolutionDataContainerInput: IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            return new InputPropertyInfo[] { };
        }
    }
}
