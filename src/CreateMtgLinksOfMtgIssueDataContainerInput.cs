/*
 * Holds the link choice of an issue input sent to GraphQL: createMtgLink carries new link data,
 * and attachMtgLink carries an UpdateMtgLinkDataInput. Setters keep each value with its field
 * name, and GetPropertyValues yields the kept pairs.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgLinksOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgLink;
        private InputPropertyInfo _attachMtgLink;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
        public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink 
        {
          get { return (QueryBuilderParameter<CreateMtgLinkDataInput>) _createMtgLink.Value; }
          set { _createMtgLink = new InputPropertyInfo{ Name = "createMtgLink", Value = value }; }
        }

        /// <summary>
        /// Attaching reuses UpdateMtgLinkDataInput, so an attached link can carry the full update
        /// shape, including its nested owner and refFile containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink 
        {
          get { return (QueryBuilderParameter<UpdateMtgLinkDataInput>) _attachMtgLink.Value; }
          set { _attachMtgLink = new InputPropertyInfo{ Name = "attachMtgLink", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed by this sequence: create comes before attach, whatever order the
            // setters ran in.
            if (_createMtgLink.Name != null)
            {
                yield return _createMtgLink;
            }
            if (_attachMtgLink.Name != null)
            {
                yield return _attachMtgLink;
            }
        }
    }
}
