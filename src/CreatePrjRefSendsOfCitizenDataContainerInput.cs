using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreatePrjRefSendsOfCitizenDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as PrjRefSends,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreatePrjRefSendsOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// left out.
        /// </summary>
        InputPropertyInfo _createPrjRefSend;
        InputPropertyInfo _attachPrjRefSend;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
        public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
        {
            get { return (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent explicitly.
            set { _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
        {
            get { return (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; }
            set { _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
            if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
        }
    }
}
