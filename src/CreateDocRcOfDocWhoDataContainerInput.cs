/*
 * Collects the nested docRc value of a DocWho create input as two optional GraphQL input fields:
 * createDocRc takes a CreateDocRcDataInput and attachDocRc takes an UpdateDocRcDataInput. It
 * reports only the fields that were assigned. CreateDocWhoDataInput.DocRc holds an instance of it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocRcOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// GetPropertyValues reads a null Name on this record as "never assigned". The setter
		/// always writes the literal name, so the record counts as set once CreateDocRc has been
		/// given any value.
		/// </summary>
		private InputPropertyInfo _createDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get
			{
				return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			}
			set
			{
				_createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
			}
		}		
		private InputPropertyInfo _attachDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get
			{
				return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			}
			set
			{
				_attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
			}
		}
		/// <summary>
		/// Yields createDocRc before attachDocRc, each only if assigned. Nothing makes the two
		/// exclusive, so setting both yields both.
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
#pragma warning restore //Restore all warnings
