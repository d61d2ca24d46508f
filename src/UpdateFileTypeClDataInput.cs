/*
 * Holds the field values of a GraphQL input object for updating a FileTypeCl record, with the same
 * scalar fields as the create input. Each setter pairs its QueryBuilderParameter with the literal
 * GraphQL field name in an InputPropertyInfo. GetPropertyValues can be called only through
 * IGraphQlInputObject, and it yields the assigned entries in declaration order. The relations
 * differ from the create input: UserIns, UserUpd and each RefFiles element take Mutate containers,
 * which add delete and update operations to create and attach.
 * MutateFileTypeClOfRefFileDataContainerInput uses this type as the payload of both attach and
 * update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateFileTypeClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// An entry whose Name is still null is treated as unassigned, and only the matching setter
		/// gives it a name. So a property that is left alone is omitted from GetPropertyValues
		/// rather than yielded empty.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _tag;
		private InputPropertyInfo _uniqueFlag;
		private InputPropertyInfo _note;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _refFiles;

		/// <summary>
		/// Each JsonConverter attribute names QueryBuilderParameterConverter with the property's
		/// own type argument, so Newtonsoft.Json handles the property through that converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			// The cast back to QueryBuilderParameter<object> matches what was stored, since the
			// setter is the only code here that writes this field.
			get => (QueryBuilderParameter<object>)_isnLclassif.Value;
			// Assigning null keeps the name "isnLclassif", so an entry is still yielded. Assigning
			// twice keeps only the second value.
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get => (QueryBuilderParameter<string>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get => (QueryBuilderParameter<object>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get => (QueryBuilderParameter<object>)_protected.Value;
			set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get => (QueryBuilderParameter<object>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Tag
		{
			get => (QueryBuilderParameter<string>)_tag.Value;
			set => _tag = new InputPropertyInfo { Name = "tag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UniqueFlag
		{
			get => (QueryBuilderParameter<object>)_uniqueFlag.Value;
			set => _uniqueFlag = new InputPropertyInfo { Name = "uniqueFlag", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		/// <summary>
		/// Unlike the create input, UserIns takes a MutateUserInsOfFileTypeClDataContainerInput, so
		/// an update can delete, create, attach or update the linked UserCl. UserUpd below uses the
		/// matching UserUpd container.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfFileTypeClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfFileTypeClDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfFileTypeClDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfFileTypeClDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfFileTypeClDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<MutateUserUpdOfFileTypeClDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// Each collection element is a MutateRefFilesOfFileTypeClDataContainerInput describing one
		/// RefFile operation, so several RefFiles can be changed in one update. The collection is
		/// stored as a single entry named "refFiles".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateRefFilesOfFileTypeClDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfFileTypeClDataContainerInput>> RefFiles
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfFileTypeClDataContainerInput>>)_refFiles.Value;
			set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
		}

		/// <summary>
		/// Yields the assigned entries in declaration order, whatever order they were assigned in.
		/// For example, setting RefFiles and then IsnLclassif yields isnLclassif first and refFiles
		/// last. Entries that were never assigned are skipped.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_protected.Name != null)
				yield return _protected;
			if (_weight.Name != null)
				yield return _weight;
			if (_tag.Name != null)
				yield return _tag;
			if (_uniqueFlag.Name != null)
				yield return _uniqueFlag;
			if (_note.Name != null)
				yield return _note;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_refFiles.Name != null)
				yield return _refFiles;
		}
	}
}
