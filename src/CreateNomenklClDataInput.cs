/*
 * Gathers the field values for creating a NomenklCl entity as a GraphQL input object, where a
 * field counts as given only once its property setter has run. Each setter wraps the value in an
 * InputPropertyInfo that pairs it with a fixed camelCase field name and stores that pair in a
 * private backing field. The getter hands the stored value back, cast to the property's type.
 * GetPropertyValues then reports only the backing fields that were assigned. The relationship
 * properties at the end nest container inputs that either create or attach a related Department,
 * UserClassif, DocRc, PrjRc or Journal.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Nothing in this class makes any field required. An instance whose setters were never called
	/// yields an empty sequence from GetPropertyValues.
	/// </summary>
	public  class CreateNomenklClDataInput
		: IGraphQlInputObject
	{


		/// <summary>
		/// Newtonsoft.Json applies the named converter when it serializes this property. The
		/// converter's type argument always matches the property's own type, and every property
		/// below keeps that same pairing.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			// Only the setter writes _isnLclassif, so the cast succeeds for any value stored
			// through it. On a field that was never set, the getter returns whatever the default
			// Value holds.
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value;}
			// Assigning null still records the name, so GetPropertyValues reports isnLclassif with
			// a null value. This is how an explicit null is told apart from leaving the field out.
			// Assigning a second time replaces the earlier pair, so the field is never reported
			// twice.
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		/// <summary>
		/// A backing field whose setter never ran keeps a null Name, and GetPropertyValues uses
		/// that to skip it.
		/// </summary>
		private InputPropertyInfo _isnLclassif;

		
		/// <summary>
		/// Due is typed as string, while properties such as Weight or YearNumber are typed as
		/// object and accept any value at compile time.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			get { return (QueryBuilderParameter<string>)_due.Value;}
			// GetPropertyValues reports the Name string, not the C# property name. Renaming the
			// Due property leaves the reported name as due, while editing this literal changes it.
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		private InputPropertyInfo _due;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get { return (QueryBuilderParameter<object>)_weight.Value;}
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		private InputPropertyInfo _weight;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get { return (QueryBuilderParameter<string>)_classifName.Value;}
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		private InputPropertyInfo _classifName;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get { return (QueryBuilderParameter<object>)_protected.Value;}
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		private InputPropertyInfo _protected;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get { return (QueryBuilderParameter<object>)_deleted.Value;}
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		private InputPropertyInfo _deleted;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Closed
		{
			get { return (QueryBuilderParameter<object>)_closed.Value;}
			set { _closed = new InputPropertyInfo { Name = "closed", Value = value }; }
		}

		private InputPropertyInfo _closed;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Security
		{
			get { return (QueryBuilderParameter<string>)_security.Value;}
			set { _security = new InputPropertyInfo { Name = "security", Value = value }; }
		}

		private InputPropertyInfo _security;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> YearNumber
		{
			get { return (QueryBuilderParameter<object>)_yearNumber.Value;}
			set { _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value }; }
		}

		private InputPropertyInfo _yearNumber;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> StoreTime
		{
			get { return (QueryBuilderParameter<object>)_storeTime.Value;}
			set { _storeTime = new InputPropertyInfo { Name = "storeTime", Value = value }; }
		}

		private InputPropertyInfo _storeTime;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ShelfLife
		{
			get { return (QueryBuilderParameter<string>)_shelfLife.Value;}
			set { _shelfLife = new InputPropertyInfo { Name = "shelfLife", Value = value }; }
		}

		private InputPropertyInfo _shelfLife;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NomNumber
		{
			get { return (QueryBuilderParameter<string>)_nomNumber.Value;}
			set { _nomNumber = new InputPropertyInfo { Name = "nomNumber", Value = value }; }
		}

		private InputPropertyInfo _nomNumber;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> NomNumberSort
		{
			get { return (QueryBuilderParameter<string>)_nomNumberSort.Value;}
			set { _nomNumberSort = new InputPropertyInfo { Name = "nomNumberSort", Value = value }; }
		}

		private InputPropertyInfo _nomNumberSort;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>)_note.Value;}
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		private InputPropertyInfo _note;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EndYear
		{
			get { return (QueryBuilderParameter<object>)_endYear.Value;}
			set { _endYear = new InputPropertyInfo { Name = "endYear", Value = value }; }
		}

		private InputPropertyInfo _endYear;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Article
		{
			get { return (QueryBuilderParameter<string>)_article.Value;}
			set { _article = new InputPropertyInfo { Name = "article", Value = value }; }
		}

		private InputPropertyInfo _article;

		
		/// <summary>
		/// InsWho, InsDate, UpdWho, UpdDate, CloseWho and CloseDate are plain value fields. They
		/// are reported separately from the UserIns and UserUpd relationship properties further
		/// down, and setting one does not set the other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>)_insWho.Value;}
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		private InputPropertyInfo _insWho;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>)_insDate.Value;}
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		private InputPropertyInfo _insDate;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>)_updWho.Value;}
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		private InputPropertyInfo _updWho;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>)_updDate.Value;}
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		private InputPropertyInfo _updDate;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CloseWho
		{
			get { return (QueryBuilderParameter<object>)_closeWho.Value;}
			set { _closeWho = new InputPropertyInfo { Name = "closeWho", Value = value }; }
		}

		private InputPropertyInfo _closeWho;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> CloseDate
		{
			get { return (QueryBuilderParameter<object>)_closeDate.Value;}
			set { _closeDate = new InputPropertyInfo { Name = "closeDate", Value = value }; }
		}

		private InputPropertyInfo _closeDate;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DocUid
		{
			get { return (QueryBuilderParameter<string>)_docUid.Value;}
			set { _docUid = new InputPropertyInfo { Name = "docUid", Value = value }; }
		}

		private InputPropertyInfo _docUid;

		
		/// <summary>
		/// ArchDate, InsDate, UpdDate and CloseDate are object-typed, so the compiler accepts any
		/// value and this class checks no date format.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ArchDate
		{
			get { return (QueryBuilderParameter<object>)_archDate.Value;}
			set { _archDate = new InputPropertyInfo { Name = "archDate", Value = value }; }
		}

		private InputPropertyInfo _archDate;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ArchFlag
		{
			get { return (QueryBuilderParameter<object>)_archFlag.Value;}
			set { _archFlag = new InputPropertyInfo { Name = "archFlag", Value = value }; }
		}

		private InputPropertyInfo _archFlag;

		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EDocument
		{
			get { return (QueryBuilderParameter<object>)_eDocument.Value;}
			set { _eDocument = new InputPropertyInfo { Name = "eDocument", Value = value }; }
		}

		private InputPropertyInfo _eDocument;

		/// This is relationship object, so it is possible to connect to an existing entity of type `Department` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfNomenklClDataContainerInput>))]
		public QueryBuilderParameter<CreateDepartmentOfNomenklClDataContainerInput> Department
		{
			get { return (QueryBuilderParameter<CreateDepartmentOfNomenklClDataContainerInput>)_department.Value; }
			// The whole container is stored as one value. The choice between creating and
			// attaching a Department is made inside CreateDepartmentOfNomenklClDataContainerInput,
			// which reports only the options that were set on it.
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}

		private InputPropertyInfo _department;

		/// This is relationship object, so it is possible to connect to an existing entity of type `UserClassif` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfNomenklClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfNomenklClDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<CreateUserInsOfNomenklClDataContainerInput>)_userIns.Value; }
			// UserIns and UserUpd both lead to UserClassif, but through separate container types
			// of identical shape. They are reported under the distinct names userIns and userUpd.
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		private InputPropertyInfo _userIns;

		/// This is relationship object, so it is possible to connect to an existing entity of type `UserClassif` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfNomenklClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfNomenklClDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<CreateUserUpdOfNomenklClDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		private InputPropertyInfo _userUpd;

		/// This is relationship object, so it is possible to connect to an existing entity of type `DocRc` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocRcsOfNomenklClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDocRcsOfNomenklClDataContainerInput>> DocRcs
		{
			get { return (QueryBuilderParameter<ICollection<CreateDocRcsOfNomenklClDataContainerInput>>)_docRcs.Value; }
			// Unlike Department, this takes a collection of containers, so several DocRc entries
			// can each be created or attached within one input. An empty collection is still
			// reported once the setter has run, because only Name is checked, not the contents.
			set { _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value }; }
		}

		private InputPropertyInfo _docRcs;

		/// This is relationship object, so it is possible to connect to an existing entity of type `PrjRc` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRcsOfNomenklClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreatePrjRcsOfNomenklClDataContainerInput>> PrjRcs
		{
			get { return (QueryBuilderParameter<ICollection<CreatePrjRcsOfNomenklClDataContainerInput>>)_prjRcs.Value; }
			// Like DocRcs, this holds a collection, here of PrjRc containers, and each container
			// picks create or attach on its own.
			set { _prjRcs = new InputPropertyInfo { Name = "prjRcs", Value = value }; }
		}

		private InputPropertyInfo _prjRcs;

		/// This is relationship object, so it is possible to connect to an existing entity of type `Journal` or create a new one.
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateJournalsOfNomenklClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateJournalsOfNomenklClDataContainerInput>> Journals
		{
			get { return (QueryBuilderParameter<ICollection<CreateJournalsOfNomenklClDataContainerInput>>)_journals.Value; }
			// Journals follows the same collection pattern as DocRcs and PrjRcs, and it is the
			// last property reported.
			set { _journals = new InputPropertyInfo { Name = "journals", Value = value }; }
		}

		private InputPropertyInfo _journals;

		
		/// <summary>
		/// This is an explicit implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator, it reads the backing fields when
		/// enumerated rather than when called, so setters run between the call and the enumeration
		/// are reflected. Fields come out in this fixed order whatever the order of assignment:
		/// setting Note and then Due yields due before note.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check is independent of the others. Adding a property needs both a backing
			// field and a matching check here, or its value is never reported.
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;
			
			if(_due.Name != null)
				yield return _due;
			
			if(_weight.Name != null)
				yield return _weight;
			
			if(_classifName.Name != null)
				yield return _classifName;
			
			if(_protected.Name != null)
				yield return _protected;
			
			if(_deleted.Name != null)
				yield return _deleted;
			
			if(_closed.Name != null)
				yield return _closed;
			
			if(_security.Name != null)
				yield return _security;
			
			if(_yearNumber.Name != null)
				yield return _yearNumber;
			
			if(_storeTime.Name != null)
				yield return _storeTime;
			
			if(_shelfLife.Name != null)
				yield return _shelfLife;
			
			if(_nomNumber.Name != null)
				yield return _nomNumber;
			
			if(_nomNumberSort.Name != null)
				yield return _nomNumberSort;
			
			if(_note.Name != null)
				yield return _note;
			
			if(_endYear.Name != null)
				yield return _endYear;
			
			if(_article.Name != null)
				yield return _article;
			
			if(_insWho.Name != null)
				yield return _insWho;
			
			if(_insDate.Name != null)
				yield return _insDate;
			
			if(_updWho.Name != null)
				yield return _updWho;
			
			if(_updDate.Name != null)
				yield return _updDate;
			
			if(_closeWho.Name != null)
				yield return _closeWho;
			
			if(_closeDate.Name != null)
				yield return _closeDate;
			
			if(_docUid.Name != null)
				yield return _docUid;
			
			if(_archDate.Name != null)
				yield return _archDate;
			
			if(_archFlag.Name != null)
				yield return _archFlag;
			
			if(_eDocument.Name != null)
				yield return _eDocument;
			
			// Relationship fields come after all the plain value fields. With Department and
			// Weight both set, weight is yielded first.
			if(_department.Name != null)
				yield return _department;
			
			if(_userIns.Name != null)
				yield return _userIns;
			
			if(_userUpd.Name != null)
				yield return _userUpd;
			
			if(_docRcs.Name != null)
				yield return _docRcs;
			
			if(_prjRcs.Name != null)
				yield return _prjRcs;
			
			// With every setter run this yields 32 entries, and with none run it yields nothing.
			if(_journals.Name != null)
				yield return _journals;
			
		}
		

	}



}
