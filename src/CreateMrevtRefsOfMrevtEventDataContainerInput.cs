/*
 * Packages the reference part of a nested event input: either new reference data or update-shaped
 * data for attaching a reference. Setters store name/value pairs, and GetPropertyValues lists only
 * the assigned ones, create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMrevtRefsOfMrevtEventDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createMrevtRef;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtRefDataInput>))]
		public QueryBuilderParameter<CreateMrevtRefDataInput> CreateMrevtRef {
			get { return (QueryBuilderParameter<CreateMrevtRefDataInput>)_createMrevtRef.Value; }
			set { _createMrevtRef = new InputPropertyInfo { Name = "createMrevtRef", Value = value}; }
		}
		
		private InputPropertyInfo _attachMrevtRef;
		/// <summary>
		/// The attach payload shares the UpdateMrevtRefDataInput shape, which itself can nest a
		/// further event mutation.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtRefDataInput>))]
		public QueryBuilderParameter<UpdateMrevtRefDataInput> AttachMrevtRef {
			get { return (QueryBuilderParameter<UpdateMrevtRefDataInput>)_attachMrevtRef.Value; }
			set { _attachMrevtRef = new InputPropertyInfo { Name = "attachMrevtRef", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An entry counts as present once its setter has run, whatever value was passed.
			if (_createMrevtRef.Name != null)
				yield return _createMrevtRef;
			
			if (_attachMrevtRef.Name != null)
				yield return _attachMrevtRef;
		}
	}
}
