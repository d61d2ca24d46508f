/*
 * Holds a sort specification for a GraphQL query. Each property takes either an optional
 * SortDirection for one scalar field or a nested order-input object for a related record.
 * Assigning a property stores the value together with its GraphQL field name in a backing field,
 * and that one piece of state per field is shared by the getter, the setter and the enumeration.
 * Callers set only the fields they want to sort by. The query builder then reads them back through
 * IGraphQlInputObject.GetPropertyValues, which reports just the assigned fields, in declaration
 * order. For Newtonsoft.Json, each property is serialized through QueryBuilderParameterConverter
 * for its wrapped type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Has thirty-one sortable members: twenty-seven wrap a nullable SortDirection, and four
	/// (Department, UserIns, UserUpd, SevAssociation) wrap nested order inputs.
	/// </summary>
	public class NomenklClOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Until the property is assigned, this field keeps its default state, whose Name is null.
		/// GetPropertyValues relies on that null Name to skip the field, and only the setter ever
		/// gives it a name.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> IsnLclassif
		{
			get
			{
				// The cast recovers the typed parameter from the untyped Value slot. Before any
				// assignment it sees only the field's default Value.
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_isnLclassif.Value;
			}
			set
			{
				// Each assignment replaces the whole name/value pair, so the name is written even
				// when the value is null. Assigning null marks the field as present with a null
				// value, and GetPropertyValues reports it. Never assigning leaves the field out
				// entirely. Example: IsnLclassif = null yields the entry ("isnLclassif", null),
				// while leaving it untouched yields nothing.
				_isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value };
			}
		}
		private InputPropertyInfo _due;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Due
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_due.Value;
			}
			set
			{
				// The name string is what GetPropertyValues passes on, separate from the C#
				// property name. It has to be spelled as the schema field is for the query to name
				// the right field.
				_due = new InputPropertyInfo() { Name = "due", Value = value };
			}
		}
		private InputPropertyInfo _weight;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Weight
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_weight.Value;
			}
			set
			{
				_weight = new InputPropertyInfo() { Name = "weight", Value = value };
			}
		}
		private InputPropertyInfo _classifName;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> ClassifName
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_classifName.Value;
			}
			set
			{
				_classifName = new InputPropertyInfo() { Name = "classifName", Value = value };
			}
		}
		private InputPropertyInfo _protected;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Protected
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_protected.Value;
			}
			set
			{
				_protected = new InputPropertyInfo() { Name = "protected", Value = value };
			}
		}
		private InputPropertyInfo _deleted;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Deleted
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_deleted.Value;
			}
			set
			{
				_deleted = new InputPropertyInfo() { Name = "deleted", Value = value };
			}
		}
		private InputPropertyInfo _closed;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Closed
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_closed.Value;
			}
			set
			{
				_closed = new InputPropertyInfo() { Name = "closed", Value = value };
			}
		}
		private InputPropertyInfo _security;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Security
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_security.Value;
			}
			set
			{
				_security = new InputPropertyInfo() { Name = "security", Value = value };
			}
		}
		private InputPropertyInfo _yearNumber;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> YearNumber
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_yearNumber.Value;
			}
			set 
			{
				_yearNumber = new InputPropertyInfo() { Name = "yearNumber", Value = value };
			}
		}
		private InputPropertyInfo _storeTime;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> StoreTime
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_storeTime.Value;
			}
			set 
			{
				_storeTime = new InputPropertyInfo() { Name = "storeTime", Value = value };
			}
		}
		private InputPropertyInfo _shelfLife;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> ShelfLife
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_shelfLife.Value;
			}
			set 
			{
				_shelfLife = new InputPropertyInfo() { Name = "shelfLife", Value = value };
			}
		}
		/// <summary>
		/// NomNumber and NomNumberSort below keep separate backing fields and names.
		/// </summary>
		private InputPropertyInfo _nomNumber;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> NomNumber
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_nomNumber.Value;
			}
			set 
			{
				_nomNumber = new InputPropertyInfo() { Name = "nomNumber", Value = value };
			}
		}
		/// <summary>
		/// This field is independent of NomNumber: both can be assigned and both are then reported,
		/// with NomNumber first because GetPropertyValues follows declaration order.
		/// </summary>
		private InputPropertyInfo _nomNumberSort;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> NomNumberSort
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_nomNumberSort.Value;
			}
			set
			{
				_nomNumberSort = new InputPropertyInfo() { Name = "nomNumberSort", Value = value };
			}
		}
		private InputPropertyInfo _note;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Note
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_note.Value;
			}
			set 
			{
				_note = new InputPropertyInfo() { Name = "note", Value = value };
			}
		}
		private InputPropertyInfo _endYear;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> EndYear
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_endYear.Value;
			}
			set 
			{
				_endYear = new InputPropertyInfo() { Name = "endYear", Value = value };
			}
		}
		private InputPropertyInfo _article;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> Article
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_article.Value;
			}
			set 
			{
				_article = new InputPropertyInfo() { Name = "article", Value = value };
			}
		}
		private InputPropertyInfo _insWho;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> InsWho
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_insWho.Value;
			}
			set 
			{
				_insWho = new InputPropertyInfo() { Name = "insWho", Value = value };
			}
		}
		private InputPropertyInfo _insDate;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> InsDate
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_insDate.Value;
			}
			set 
			{
				_insDate = new InputPropertyInfo() { Name = "insDate", Value = value };
			}
		}
		private InputPropertyInfo _updWho;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_updWho.Value;
			}
			set 
			{
				_updWho = new InputPropertyInfo() { Name = "updWho", Value = value };
			}
		}
		private InputPropertyInfo _updDate;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_updDate.Value;
			}
			set 
			{
				_updDate = new InputPropertyInfo() { Name = "updDate", Value = value };
			}
		}
		private InputPropertyInfo _closeWho;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> CloseWho
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_closeWho.Value;
			}
			set 
			{
				_closeWho = new InputPropertyInfo() { Name = "closeWho", Value = value };
			}
		}
		private InputPropertyInfo _closeDate;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> CloseDate
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_closeDate.Value;
			}
			set 
			{
				_closeDate = new InputPropertyInfo() { Name = "closeDate", Value = value };
			}
		}
		private InputPropertyInfo _docUid;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> DocUid
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_docUid.Value;
			}
			set 
			{
				_docUid = new InputPropertyInfo() { Name = "docUid", Value = value };
			}
		}
		private InputPropertyInfo _archDate;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> ArchDate
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_archDate.Value;
			}
			set 
			{
				_archDate = new InputPropertyInfo() { Name = "archDate", Value = value };
			}
		}
		private InputPropertyInfo _archFlag;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> ArchFlag
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_archFlag.Value;
			}
			set 
			{
				_archFlag = new InputPropertyInfo() { Name = "archFlag", Value = value };
			}
		}
		private InputPropertyInfo _eDocument;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> EDocument
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_eDocument.Value;
			}
			set 
			{
				_eDocument = new InputPropertyInfo() { Name = "eDocument", Value = value };
			}
		}
		/// <summary>
		/// Unlike the scalar fields above, this one holds a DepartmentOrderItemInput, so its value
		/// is another order-input object rather than a single direction. Its converter is typed to
		/// match.
		/// </summary>
		private InputPropertyInfo _department;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput> Department
		{
			get
			{
				return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentOrderItemInput>)_department.Value;
			}
			set 
			{
				_department = new InputPropertyInfo() { Name = "department", Value = value };
			}
		}
		private InputPropertyInfo _userIns;
		/// <summary>
		/// UserIns and UserUpd share the same nested input type but keep separate backing fields
		/// and names, so each can carry its own ordering without affecting the other.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
			}
			set 
			{
				_userIns = new InputPropertyInfo() { Name = "userIns", Value = value };
			}
		}
		private InputPropertyInfo _userUpd;
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userUpd.Value;
			}
			set 
			{
				_userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value };
			}
		}
		private InputPropertyInfo _sevAssociation;
		/// <summary>
		/// SevAssociation is the last of the nested inputs. Like the others, it stores the child
		/// object as a single value under one name.
		/// </summary>
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput> SevAssociation
		{
			get
			{
				return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>)_sevAssociation.Value;
			}
			set 
			{
				_sevAssociation = new InputPropertyInfo() { Name = "sevAssociation", Value = value };
			}
		}
		/// <summary>
		/// This is the only field whose name starts with an underscore, and it is declared last, so
		/// it is also the last one GetPropertyValues can report.
		/// </summary>
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Without this attribute, Newtonsoft would serialize under the property name FtScore, or
		/// whatever a configured naming strategy makes of it. The attribute keeps the serialized
		/// key equal to the "_ftScore" name that the setter stores, so both paths use the same
		/// spelling.
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("_ftScore")]
		[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
		public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
		{
			get
			{
				return (QueryBuilderParameter<System.Nullable<SortDirection>>)_ftScore.Value;
			}
			set 
			{
				// The stored name keeps the leading underscore, matching the JSON property
				// attribute above.
				_ftScore = new InputPropertyInfo() { Name = "_ftScore", Value = value };
			}
		}
		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference. As an iterator it is lazy: the fields are read when the
		/// sequence is enumerated, not when the method is called, so assignments made in between
		/// are included. Output order is fixed by the sequence of checks here, not by the order of
		/// assignment. For example, setting Weight and then Due still yields due before weight.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the setter never ran for this field. The Value is not examined, so
			// an explicitly assigned null still passes this check and is yielded.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_due.Name != null)
				yield return _due;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_closed.Name != null)
				yield return _closed;
			if (_security.Name != null)
				yield return _security;
			if (_yearNumber.Name != null)
				yield return _yearNumber;
			if (_storeTime.Name != null)
				yield return _storeTime;
			if (_shelfLife.Name != null)
				yield return _shelfLife;
			if (_nomNumber.Name != null)
				yield return _nomNumber;
			if (_nomNumberSort.Name != null)
				yield return _nomNumberSort;
			if (_note.Name != null)
				yield return _note;
			if (_endYear.Name != null)
				yield return _endYear;
			if (_article.Name != null)
				yield return _article;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_closeWho.Name != null)
				yield return _closeWho;
			if (_closeDate.Name != null)
				yield return _closeDate;
			if (_docUid.Name != null)
				yield return _docUid;
			if (_archDate.Name != null)
				yield return _archDate;
			if (_archFlag.Name != null)
				yield return _archFlag;
			if (_eDocument.Name != null)
				yield return _eDocument;
			// A nested input is yielded as one entry whose Value holds the whole child object.
			// This method does not look inside the child or list its fields.
			if (_department.Name != null)
				yield return _department;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_sevAssociation.Name != null)
				yield return _sevAssociation;
			// If no property was ever assigned, every check above fails and the sequence is empty.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
