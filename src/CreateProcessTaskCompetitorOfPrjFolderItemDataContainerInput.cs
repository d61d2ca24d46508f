/*
 * Builds the GraphQL input object that carries a `ProcessTaskCompetitor` to create or one to
 * attach, with both fields optional. The properties wrap typed parameters and store them with
 * their wire names. `GetPropertyValues` yields only the assigned fields, create first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateProcessTaskCompetitorOfPrjFolderItemDataContainerInput : IGraphQlInputObject
	{

        /// <summary>
        /// Newtonsoft.Json applies this converter to the property when it serializes the object
        /// itself; other code paths read the entries from `GetPropertyValues` instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<CreateProcessTaskCompetitorDataInput> CreateProcessTaskCompetitor { 
            get { return (QueryBuilderParameter<CreateProcessTaskCompetitorDataInput>)_createProcessTaskCompetitor.Value; }
            set { _createProcessTaskCompetitor = new InputPropertyInfo { Name = "createProcessTaskCompetitor", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskCompetitorDataInput>))]
        public QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput> AttachProcessTaskCompetitor { 
            get { return (QueryBuilderParameter<UpdateProcessTaskCompetitorDataInput>)_attachProcessTaskCompetitor.Value; }
            set { _attachProcessTaskCompetitor = new InputPropertyInfo { Name = "attachProcessTaskCompetitor", Value = value }; }
        }


		private InputPropertyInfo _createProcessTaskCompetitor;
		private InputPropertyInfo _attachProcessTaskCompetitor;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // Unset fields fail this check and are left out of the input. A field assigned null
            // passes and is sent as an explicit entry.
            if(_createProcessTaskCompetitor.Name != null)
                yield return _createProcessTaskCompetitor;

            if(_attachProcessTaskCompetitor.Name != null)
                yield return _attachProcessTaskCompetitor;
		}
	}
}
