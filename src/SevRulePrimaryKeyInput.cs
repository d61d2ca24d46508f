/*
 * Identifies a rule by its single isnLclassif field, used as the value of a delete operation; the
 * field is emitted only after its setter has run.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class SevRulePrimaryKeyInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnLclassif
		{
			get { return (QueryBuilderParameter<Object>)_isnLclassif.Value; }
			// Object-typed, so any key value reaches the converter without a type check.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null) yield return _isnLclassif;
		}
	}
}
