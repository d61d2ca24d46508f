/*
 * Wraps an optional CreateDocRc value and an optional AttachDocRc value. IGraphQlInputObject can
 * enumerate just the ones given, createDocRc first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS8618

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcOfJournalDataContainerInput : IGraphQlInputObject
    {
		InputPropertyInfo _createDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}

		InputPropertyInfo _attachDocRc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}

		/// <summary>
		/// A property is yielded exactly when its setter has run, since only the setter writes a
		/// non-null Name. Setting a property twice replaces its entry, so each name appears at most
		/// once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDocRc.Name != null) yield return _createDocRc;
			if (_attachDocRc.Name != null) yield return _attachDocRc;
		}
	}
}
