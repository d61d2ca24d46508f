/*
 * Holds the data for a doc template update as sixteen optional fields: mostly scalars, plus two
 * nested UserCl containers under userIns and userUpd. Each setter wraps its value with a fixed
 * wire name in one InputPropertyInfo field. GetPropertyValues walks those fields in declaration
 * order and yields only the ones whose setter ran. UpdateDocTemplatesInput nests this object under
 * its data property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocTemplatesDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// There is one field per wire property; a field's Name stays null until its setter runs,
		/// and that null is the only record that the property was never assigned.
		/// </summary>
		private InputPropertyInfo _isnTemplate;
		private InputPropertyInfo _kindTemplate;
		private InputPropertyInfo _nameTemplate;
		private InputPropertyInfo _description;
		private InputPropertyInfo _info;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _category;
		private InputPropertyInfo _filecontents;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;

		/// <summary>
		/// This property, Deleted, Protected, Weight and the insWho, insDate, updWho and updDate
		/// group are typed as object, so the compiler accepts any value, and their converter is
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnTemplate { get => (QueryBuilderParameter<object>)_isnTemplate.Value; set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindTemplate { get => (QueryBuilderParameter<object>)_kindTemplate.Value; set => _kindTemplate = new InputPropertyInfo { Name = "kindTemplate", Value = value}; }
		/// <summary>
		/// String properties such as this one accept null, but assigning null still marks the entry
		/// as assigned, so it is yielded with a null value instead of being left out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NameTemplate { get => (QueryBuilderParameter<string>)_nameTemplate.Value; set => _nameTemplate = new InputPropertyInfo { Name = "nameTemplate", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Description { get => (QueryBuilderParameter<string>)_description.Value; set => _description = new InputPropertyInfo { Name = "description", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Info { get => (QueryBuilderParameter<string>)_info.Value; set => _info = new InputPropertyInfo { Name = "info", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected { get => (QueryBuilderParameter<object>)_protected.Value; set => _protected = new InputPropertyInfo { Name = "protected", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Category { get => (QueryBuilderParameter<string>)_category.Value; set => _category = new InputPropertyInfo { Name = "category", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Filecontents { get => (QueryBuilderParameter<string>)_filecontents.Value; set => _filecontents = new InputPropertyInfo { Name = "filecontents", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get => (QueryBuilderParameter<object>)_updWho.Value; set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get => (QueryBuilderParameter<object>)_updDate.Value; set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value}; }
		/// <summary>
		/// UserIns and UserUpd take different container types with identical members; the type
		/// decides which converter Newtonsoft.Json applies, while the wire name comes from the
		/// setter literal.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocTemplatesDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfDocTemplatesDataContainerInput> UserIns { get => (QueryBuilderParameter<MutateUserInsOfDocTemplatesDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDocTemplatesDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfDocTemplatesDataContainerInput> UserUpd { get => (QueryBuilderParameter<MutateUserUpdOfDocTemplatesDataContainerInput>)_userUpd.Value; set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value}; }

		/// <summary>
		/// The iterator runs lazily and reads each field as the caller advances, so the yielded set
		/// reflects the assignments made before enumeration, not those made before the call.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The checks follow declaration order: assigning UserUpd, then NameTemplate, then
			// IsnTemplate yields isnTemplate, nameTemplate, userUpd, because position here sets
			// the order, not assignment time.
			if (_isnTemplate.Name != null)
				yield return _isnTemplate;
			if (_kindTemplate.Name != null)
				yield return _kindTemplate;
			if (_nameTemplate.Name != null)
				yield return _nameTemplate;
			if (_description.Name != null)
				yield return _description;
			if (_info.Name != null)
				yield return _info;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_protected.Name != null)
				yield return _protected;
			if (_weight.Name != null)
				yield return _weight;
			if (_category.Name != null)
				yield return _category;
			if (_filecontents.Name != null)
				yield return _filecontents;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			// Each nested container is yielded as a single entry whose Value is the whole
			// container object; its inner fields are not expanded here.
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
		}
	}
}
