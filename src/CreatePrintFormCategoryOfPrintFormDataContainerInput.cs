using System;
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A container input inheriting from CreatePrintFormCategoryDataInput to allow hiding printFormsId
    /// </summary>
    public class CreatePrintFormCategoryOfPrintFormDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This type has no properties, so it always yields nothing and serializes as an empty
        /// object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            return Array.Empty<InputPropertyInfo>();
        }
    }
}
