/*
 * Holds the field values of a GraphQL input object for creating a FileTypeCl record, and records
 * which fields the caller actually assigned. Each public property setter wraps its
 * QueryBuilderParameter in an InputPropertyInfo together with the literal GraphQL field name.
 * GetPropertyValues can be reached only through the IGraphQlInputObject interface, and it yields
 * those entries in declaration order. Nested relations go through container inputs: UserIns and
 * UserUpd each take one container, and RefFiles takes a collection of containers, each able to
 * create or attach a RefFile.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFileTypeClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// There is one InputPropertyInfo per GraphQL field. An entry counts as assigned once its
		/// Name is non-null, and only the matching setter gives it a name, so Name also works as
		/// the "was set" flag.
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
		/// Newtonsoft.Json handles this property through QueryBuilderParameterConverter with the
		/// same type argument as the property. Every property in this class pairs its converter
		/// argument with its own type in this way.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			// The getter casts Value back to the property's type. The cast matches what was
			// stored, because the setter is the only code here that writes this field.
			get => (QueryBuilderParameter<object>)_isnLclassif.Value;
			// Assigning replaces the whole entry, so the last assignment wins. Assigning null
			// still stores the name "isnLclassif", so GetPropertyValues still yields the entry.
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
		/// UserIns accepts a CreateUserInsOfFileTypeClDataContainerInput, which can create a UserCl
		/// inline or attach one through an UpdateUserClDataInput. UserUpd below works the same way
		/// through its own container type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfFileTypeClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfFileTypeClDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfFileTypeClDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfFileTypeClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfFileTypeClDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<CreateUserUpdOfFileTypeClDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// RefFiles is a collection of containers rather than a single one, so several RefFile
		/// entries can be created or attached in one create call. The whole collection is stored as
		/// one entry under "refFiles".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfFileTypeClDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfFileTypeClDataContainerInput>> RefFiles
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfFileTypeClDataContainerInput>>)_refFiles.Value;
			set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
		}

		/// <summary>
		/// Yields the assigned entries in field declaration order, whatever order the setters ran
		/// in. For example, setting Note and then ClassifName yields classifName first and note
		/// second. An entry that was never assigned is skipped.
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
