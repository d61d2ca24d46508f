/*
 * Holds an optional CreateNomenklCl and an optional AttachNomenklCl, recording each assigned value
 * with its field name. GetPropertyValues can then list only the values the caller supplied.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS8618

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNomenklClOfJournalDataContainerInput : IGraphQlInputObject
    {
		InputPropertyInfo _createNomenklCl;
		/// <summary>
		/// Newtonsoft.Json writes this property through QueryBuilderParameterConverter of the
		/// matching type instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
		public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl
		{
			get => (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value;
			set => _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value };
		}

		InputPropertyInfo _attachNomenklCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
		public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl
		{
			get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value;
			set => _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value };
		}

		/// <summary>
		/// With neither property set the sequence is empty; with only AttachNomenklCl set it yields
		/// one entry named attachNomenklCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createNomenklCl.Name != null) yield return _createNomenklCl;
			if (_attachNomenklCl.Name != null) yield return _attachNomenklCl;
		}
	}
}
