/*
 * Holds up to seven optional fields, each kept as a name-value pair that its setter creates, and
 * returns through GetPropertyValues only the fields that were assigned. The properties and the
 * enumerator share the backing fields: setting a property marks it present, and enumeration reads
 * those marks in a fixed order. Each property is serialized through a
 * QueryBuilderParameterConverter for its own value type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// FormData for creating
	/// </summary>
	public class CreatePrintFormCategoryDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _printFormCategoryId;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PrintFormCategoryId
		{
			// Casts the stored value back to its parameter type; the cast holds because the setter
			// below is the only writer of this field and always stores this same type.
			get => (QueryBuilderParameter<object>)_printFormCategoryId.Value;
			// The name is attached even when value is null, so an explicit null is still emitted
			// while an untouched field is not; assigning twice keeps only the last value.
			set => _printFormCategoryId = new InputPropertyInfo { Name = "printFormCategoryId", Value = value };
		}
		
		private InputPropertyInfo _name;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Name
		{
			get => (QueryBuilderParameter<string>)_name.Value;
			set => _name = new InputPropertyInfo { Name = "name", Value = value };
		}
		
		private InputPropertyInfo _dataType;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DataType
		{
			get => (QueryBuilderParameter<string>)_dataType.Value;
			set => _dataType = new InputPropertyInfo { Name = "dataType", Value = value };
		}
		
		private InputPropertyInfo _listFlag;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> ListFlag
		{
			get => (QueryBuilderParameter<bool?>)_listFlag.Value;
			set => _listFlag = new InputPropertyInfo { Name = "listFlag", Value = value };
		}
		
		private InputPropertyInfo _weight;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get => (QueryBuilderParameter<object>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}
		
		private InputPropertyInfo _note;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}
		
		private InputPropertyInfo _printForms;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrintFormsOfPrintFormCategoryDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePrintFormsOfPrintFormCategoryDataContainerInput>> PrintForms
		{
			get => (QueryBuilderParameter<ICollection<CreatePrintFormsOfPrintFormCategoryDataContainerInput>>)_printForms.Value;
			set => _printForms = new InputPropertyInfo { Name = "printForms", Value = value };
		}
		
		/// <summary>
		/// Yields in field declaration order, not assignment order; for example, setting Note and
		/// then Name yields name before note, and a fresh instance yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_printFormCategoryId.Name != null)
				yield return _printFormCategoryId;
			if (_name.Name != null)
				yield return _name;
			if (_dataType.Name != null)
				yield return _dataType;
			if (_listFlag.Name != null)
				yield return _listFlag;
			if (_weight.Name != null)
				yield return _weight;
			if (_note.Name != null)
				yield return _note;
			if (_printForms.Name != null)
				yield return _printForms;;
		}
	}
}
