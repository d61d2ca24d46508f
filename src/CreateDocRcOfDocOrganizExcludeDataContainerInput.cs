/*
 * Nested input used as the docRc field of CreateDocOrganizExcludeDataInput. It has two slots:
 * createDocRc, which takes CreateDocRcDataInput, and attachDocRc, which takes
 * UpdateDocRcDataInput. Each slot gets its field name only when its setter runs, and
 * GetPropertyValues emits only the named slots.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateDocRcOfDocOrganizExcludeDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _createDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
		    get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
		    // The string here is the exact field name written to the query, so renaming the C#
		    // property leaves it unchanged.
		    set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}

		private InputPropertyInfo _attachDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
		    get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
		    set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}


		/// <summary>
		/// Yields createDocRc before attachDocRc whenever both are set. If neither is set it yields
		/// nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
		}
	}
}
