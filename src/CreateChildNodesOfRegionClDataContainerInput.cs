using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateChildNodesOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as ChildNodes,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateChildNodesOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// not sent.
        /// </summary>
        InputPropertyInfo _createRegionCl;
        InputPropertyInfo _attachRegionCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
        public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
        {
            get { return (QueryBuilderParameter<CreateRegionClDataInput>)_createRegionCl.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent.
            set { _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
        {
            get { return (QueryBuilderParameter<UpdateRegionClDataInput>)_attachRegionCl.Value; }
            set { _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRegionCl.Name != null) yield return _createRegionCl;
            if (_attachRegionCl.Name != null) yield return _attachRegionCl;
        }
    }
}
