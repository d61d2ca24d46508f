/*
 * Holds one optional field, PrjRc, whose value is a
 * MutatePrjRcOwnerOfProcessTaskDataContainerInput; GetPropertyValues yields the "prjRc" entry once
 * the setter has run, even with null, and an empty sequence otherwise.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateProcessTaskOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _prjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOwnerOfProcessTaskDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjRcOwnerOfProcessTaskDataContainerInput> PrjRc
        {
            get { return (QueryBuilderParameter<MutatePrjRcOwnerOfProcessTaskDataContainerInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_prjRc.Name != null)
                yield return _prjRc;
        }
    }
}
