/*
 * Builds GraphQL mutation input objects: one for creating a visa-type classifier record and one
 * for updating a project visa-sign record, plus the small container inputs that nest user and
 * visa-sign entries inside them. Each class keeps one InputPropertyInfo per schema field. A
 * property setter stores the value under the field's wire name, and the getter casts the stored
 * value back to its typed QueryBuilderParameter. The explicit
 * IGraphQlInputObject.GetPropertyValues iterator yields only the fields whose setter has run, in
 * declaration order, so unassigned fields are left out of the input. Nested inputs are themselves
 * IGraphQlInputObject values, so a caller builds the tree from the leaves up and passes the root
 * object on.
 */
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Input for creating a visa-type classifier: scalar fields, two nested user containers and a
	/// list of visa-sign containers. Each one is emitted only after its property has been assigned.
	/// </summary>
	public  class CreateVisaTypeClDataInput : IGraphQlInputObject 
	{
		/// <summary>
		/// One backing slot per schema field. Its Name is set only by the matching property setter,
		/// and GetPropertyValues relies on that Name to tell an assigned field from one never
		/// touched.
		/// </summary>
		private 	InputPropertyInfo _isnLclassif;
		
		private 	InputPropertyInfo _weight;
		
		private 	InputPropertyInfo _classifName;
		
		private 	InputPropertyInfo _protected;
		
		private 	InputPropertyInfo _deleted;
		
		private 	InputPropertyInfo _note;
		
		private 	InputPropertyInfo _isFinal;
		
		private 	InputPropertyInfo _status;
		
		private 	InputPropertyInfo _insWho;
		
		private 	InputPropertyInfo _insDate;
		
		private 	InputPropertyInfo _updWho;
		
		private 	InputPropertyInfo _updDate;
		
		private 	InputPropertyInfo _userIns;
		
		private 	InputPropertyInfo _userUpd;
		
		/// <summary>
		/// Holds the list-valued prjVisaSigns parameter; the whole collection is stored as one
		/// value, not element by element.
		/// </summary>
		private 	InputPropertyInfo _prjVisaSigns;
		
		/// <summary>
		/// Newtonsoft uses this converter when the property is serialized through JsonConvert; the
		/// converter's type argument has to match the property's QueryBuilderParameter type
		/// argument or the cast inside the converter will not fit.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> IsnLclassif
		{ 
		  // Returns exactly what the setter stored. The cast always matches because only this
		  // property's setter writes _isnLclassif, and it always stores a
		  // QueryBuilderParameter<object>.
		  get
		  {
		      return (QueryBuilderParameter<object>) _isnLclassif.Value; 
		  }
		  // Every setter in these classes follows this shape, with the wire name written as a
		  // fixed lowercase-first literal rather than derived from the property name.
		  set
		  {
		      // A fresh InputPropertyInfo is created on every assignment, so setting the property
		      // twice keeps only the last value and the field is still emitted once. Assigning
		      // null still records the name, so the field is then sent with a null value instead
		      // of being left out.
		      this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> Weight
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _weight.Value; 
		  }
		  set
		  {
		      this._weight = new InputPropertyInfo { Name = "weight", Value = value };
		  }
		}
		
		/// <summary>
		/// ClassifName, Note and Status are the string-typed fields of this input; the rest of the
		/// scalars are carried as QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> ClassifName
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _classifName.Value; 
		  }
		  set
		  {
		      this._classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> Protected
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _protected.Value; 
		  }
		  set
		  {
		      this._protected = new InputPropertyInfo { Name = "protected", Value = value };
		  }
		}
		
		/// <summary>
		/// Setting Deleted only adds "deleted" to the emitted field set; nothing in this class acts
		/// on the value itself.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> Deleted
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _deleted.Value; 
		  }
		  set
		  {
		      this._deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> Note
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _note.Value; 
		  }
		  set
		  {
		      this._note = new InputPropertyInfo { Name = "note", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> IsFinal
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _isFinal.Value; 
		  }
		  set
		  {
		      this._isFinal = new InputPropertyInfo { Name = "isFinal", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> Status
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _status.Value; 
		  }
		  set
		  {
		      this._status = new InputPropertyInfo { Name = "status", Value = value };
		  }
		}
		
		/// <summary>
		/// InsWho, InsDate, UpdWho and UpdDate follow the same pattern. None of them is filled in
		/// automatically here, so they reach the input only if the caller assigns them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> InsWho
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _insWho.Value; 
		  }
		  set
		  {
		      this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> InsDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _insDate.Value; 
		  }
		  set
		  {
		      this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> UpdWho
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _updWho.Value; 
		  }
		  set
		  {
		      this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> UpdDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _updDate.Value; 
		  }
		  set
		  {
		      this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		  }
		}
		
		/// <summary>
		/// Holds a nested container input rather than a scalar. Its own fields are emitted by that
		/// container's GetPropertyValues, not by this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfVisaTypeClDataContainerInput>))]
		
		public QueryBuilderParameter<CreateUserInsOfVisaTypeClDataContainerInput> UserIns
		{ 
		  get
		  {
		      return (QueryBuilderParameter<CreateUserInsOfVisaTypeClDataContainerInput>) _userIns.Value; 
		  }
		  set
		  {
		      // Renaming the C# property would not change what is sent, because the wire name
		      // "userIns" is the literal stored here.
		      this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		  }
		}
		
		/// <summary>
		/// Same shape as UserIns but typed with its own container class, so the two cannot be
		/// swapped without a compile error.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfVisaTypeClDataContainerInput>))]
		
		public QueryBuilderParameter<CreateUserUpdOfVisaTypeClDataContainerInput> UserUpd
		{ 
		  get
		  {
		      return (QueryBuilderParameter<CreateUserUpdOfVisaTypeClDataContainerInput>) _userUpd.Value; 
		  }
		  set
		  {
		      this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		  }
		}
		
		/// <summary>
		/// The converter is declared for the whole ICollection, so the list is converted as one
		/// parameter. An empty collection still counts as assigned and is emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjVisaSignsOfVisaTypeClDataContainerInput>>))]
		
		public QueryBuilderParameter<ICollection<CreatePrjVisaSignsOfVisaTypeClDataContainerInput>> PrjVisaSigns
		{ 
		  get
		  {
		      return (QueryBuilderParameter<ICollection<CreatePrjVisaSignsOfVisaTypeClDataContainerInput>>) _prjVisaSigns.Value; 
		  }
		  set
		  {
		      // Replaces any earlier list entirely; there is no add-one-item path, so a caller
		      // building the list must assign the finished collection.
		      this._prjVisaSigns = new InputPropertyInfo { Name = "prjVisaSigns", Value = value };
		  }
		}
		
		/// <summary>
		/// Explicit interface implementation, reachable only through an IGraphQlInputObject
		/// reference. Being an iterator, it reads the fields when enumerated, not when called, so
		/// assignments made in between are included. Example: setting Note and then Weight yields
		/// weight before note, because output follows field order, not assignment order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the setter never ran for this field, so it is skipped; the Value
			// is not checked, which keeps explicit nulls in the output.
			if (_isnLclassif.Name != null)
			{
				yield return _isnLclassif;
			}
			
			if (_weight.Name != null)
			{
				yield return _weight;
			}
			
			if (_classifName.Name != null)
			{
				yield return _classifName;
			}
			
			if (_protected.Name != null)
			{
				yield return _protected;
			}
			
			if (_deleted.Name != null)
			{
				yield return _deleted;
			}
			
			if (_note.Name != null)
			{
				yield return _note;
			}
			
			if (_isFinal.Name != null)
			{
				yield return _isFinal;
			}
			
			if (_status.Name != null)
			{
				yield return _status;
			}
			
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			
			// The nested containers are yielded as single entries; their inner fields are not
			// flattened into this list.
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			
			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}
			
			// Last field in the fixed order; with nothing assigned the iterator yields no entries
			// at all.
			if (_prjVisaSigns.Name != null)
			{
				yield return _prjVisaSigns;
			}
		}
	}

	/// <summary>
	/// Container for the userIns field of the classifier input, with two alternatives: createUserCl
	/// carries a CreateUserClDataInput and attachUserCl an UpdateUserClDataInput. Nothing here
	/// restricts the caller to one, so if both are assigned both are emitted, createUserCl first.
	/// </summary>
	public  class CreateUserInsOfVisaTypeClDataContainerInput : IGraphQlInputObject 
	{
		private 	InputPropertyInfo _createUserCl;
		
		private 	InputPropertyInfo _attachUserCl;
		
		/// <summary>
		/// Typed with the create-shaped user input; the attach alternative below uses the
		/// update-shaped one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{ 
		  get
		  {
		      return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; 
		  }
		  set
		  {
		      // As in the other setters, a null value still marks createUserCl as assigned.
		      this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{ 
		  get
		  {
		      return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; 
		  }
		  set
		  {
		      this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		  }
		}
		
		/// <summary>
		/// Yields at most two entries, in the order createUserCl then attachUserCl, whatever order
		/// they were set in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			
			// Skipped unless AttachUserCl was assigned at least once.
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}

	/// <summary>
	/// Same two alternatives as the userIns container, used for the userUpd field; the wire names
	/// match, so only the enclosing field tells them apart.
	/// </summary>
	public  class CreateUserUpdOfVisaTypeClDataContainerInput : IGraphQlInputObject 
	{
		private 	InputPropertyInfo _createUserCl;
		
		private 	InputPropertyInfo _attachUserCl;
		
		/// <summary>
		/// Same create-shaped user input as in the userIns container.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{ 
		  get
		  {
		      return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; 
		  }
		  set
		  {
		      this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{ 
		  get
		  {
		      return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; 
		  }
		  set
		  {
		      this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		  }
		}
		
		/// <summary>
		/// Same filtering and order as the userIns container: createUserCl, then attachUserCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}
			
			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}

	/// <summary>
	/// Element type of the classifier's prjVisaSigns list; each element chooses between creating a
	/// visa sign and attaching one described by an UpdatePrjVisaSignDataInput.
	/// </summary>
	public  class CreatePrjVisaSignsOfVisaTypeClDataContainerInput : IGraphQlInputObject 
	{
		private 	InputPropertyInfo _createPrjVisaSign;
		
		private 	InputPropertyInfo _attachPrjVisaSign;
		
		/// <summary>
		/// Holds the create-shaped visa-sign input, whose fields are defined in its own class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
		
		public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
		{ 
		  get
		  {
		      return (QueryBuilderParameter<CreatePrjVisaSignDataInput>) _createPrjVisaSign.Value; 
		  }
		  set
		  {
		      this._createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value };
		  }
		}
		
		/// <summary>
		/// Holds the UpdatePrjVisaSignDataInput defined below, so an attach entry can carry any of
		/// that class's fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
		
		public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
		{ 
		  get
		  {
		      return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>) _attachPrjVisaSign.Value; 
		  }
		  set
		  {
		      this._attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value };
		  }
		}
		
		/// <summary>
		/// Each list element contributes its own entries when enumerated; this container itself
		/// yields at most two.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createPrjVisaSign.Name != null)
			{
				yield return _createPrjVisaSign;
			}
			
			if (_attachPrjVisaSign.Name != null)
			{
				// Skipped unless AttachPrjVisaSign was assigned at least once.
				yield return _attachPrjVisaSign;
			}
		}
	}

	/// <summary>
	/// Update-shaped visa-sign input with 34 fields: scalars, two nullable enum fields, six single
	/// nested containers and two container lists. It uses the same set-once-to-emit scheme as the
	/// classes above.
	/// </summary>
	public  class UpdatePrjVisaSignDataInput : IGraphQlInputObject 
	{
		/// <summary>
		/// Like every slot here, stays unemitted until its property is assigned; for an update this
		/// lets a caller send only the fields being changed.
		/// </summary>
		private 	InputPropertyInfo _isnPrjVisaSign;
		
		private 	InputPropertyInfo _isnPrj;
		
		private 	InputPropertyInfo _kind;
		
		private 	InputPropertyInfo _duePerson;
		
		private 	InputPropertyInfo _duePersonParent;
		
		private 	InputPropertyInfo _waitFlag;
		
		private 	InputPropertyInfo _weightSnd;
		
		private 	InputPropertyInfo _term;
		
		private 	InputPropertyInfo _termFlag;
		
		private 	InputPropertyInfo _receiveDate;
		
		private 	InputPropertyInfo _termDate;
		
		private 	InputPropertyInfo _repDate;
		
		private 	InputPropertyInfo _signType;
		
		private 	InputPropertyInfo _isnVisaType;
		
		private 	InputPropertyInfo _repText;
		
		private 	InputPropertyInfo _reserveFolderFlag;
		
		private 	InputPropertyInfo _note;
		
		private 	InputPropertyInfo _weight;
		
		private 	InputPropertyInfo _protComment;
		
		private 	InputPropertyInfo _insDate;
		
		private 	InputPropertyInfo _insWho;
		
		private 	InputPropertyInfo _updDate;
		
		private 	InputPropertyInfo _updWho;
		
		private 	InputPropertyInfo _allowFileChange;
		
		private 	InputPropertyInfo _prjEndorseTask;
		
		private 	InputPropertyInfo _prjSignTask;
		
		private 	InputPropertyInfo _personDepartment;
		
		private 	InputPropertyInfo _personParentDepartment;
		
		private 	InputPropertyInfo _prjRc;
		
		private 	InputPropertyInfo _visaTypeCl;
		
		private 	InputPropertyInfo _userIns;
		
		private 	InputPropertyInfo _userUpd;
		
		private 	InputPropertyInfo _refFiles;
		
		private 	InputPropertyInfo _prjFolderItems;
		
		/// <summary>
		/// Carried as an untyped parameter; this class applies no type or range check to it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> IsnPrjVisaSign
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _isnPrjVisaSign.Value; 
		  }
		  set
		  {
		      // Wire name "isnPrjVisaSign", set whenever this property is assigned, including with
		      // null.
		      this._isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> IsnPrj
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _isnPrj.Value; 
		  }
		  set
		  {
		      this._isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
		  }
		}
		
		/// <summary>
		/// The enum is nullable, so a parameter can hold a null kind as well as a defined
		/// VisaSignKind value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignKind?>))]
		
		public QueryBuilderParameter<VisaSignKind?> Kind
		{ 
		  get
		  {
		      return (QueryBuilderParameter<VisaSignKind?>) _kind.Value; 
		  }
		  set
		  {
		      // Assigning null here stores a null parameter and still marks "kind" as assigned,
		      // which is different from holding a parameter whose enum value is null.
		      this._kind = new InputPropertyInfo { Name = "kind", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> DuePerson
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _duePerson.Value; 
		  }
		  set
		  {
		      this._duePerson = new InputPropertyInfo { Name = "duePerson", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> DuePersonParent
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _duePersonParent.Value; 
		  }
		  set
		  {
		      this._duePersonParent = new InputPropertyInfo { Name = "duePersonParent", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> WaitFlag
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _waitFlag.Value; 
		  }
		  set
		  {
		      this._waitFlag = new InputPropertyInfo { Name = "waitFlag", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> WeightSnd
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _weightSnd.Value; 
		  }
		  set
		  {
		      this._weightSnd = new InputPropertyInfo { Name = "weightSnd", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> Term
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _term.Value; 
		  }
		  set
		  {
		      this._term = new InputPropertyInfo { Name = "term", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> TermFlag
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _termFlag.Value; 
		  }
		  set
		  {
		      this._termFlag = new InputPropertyInfo { Name = "termFlag", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> ReceiveDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _receiveDate.Value; 
		  }
		  set
		  {
		      this._receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> TermDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _termDate.Value; 
		  }
		  set
		  {
		      this._termDate = new InputPropertyInfo { Name = "termDate", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> RepDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _repDate.Value; 
		  }
		  set
		  {
		      this._repDate = new InputPropertyInfo { Name = "repDate", Value = value };
		  }
		}
		
		/// <summary>
		/// Same nullable-enum arrangement as Kind, using VisaSignSignType.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignSignType?>))]
		
		public QueryBuilderParameter<VisaSignSignType?> SignType
		{ 
		  get
		  {
		      return (QueryBuilderParameter<VisaSignSignType?>) _signType.Value; 
		  }
		  set
		  {
		      this._signType = new InputPropertyInfo { Name = "signType", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> IsnVisaType
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _isnVisaType.Value; 
		  }
		  set
		  {
		      this._isnVisaType = new InputPropertyInfo { Name = "isnVisaType", Value = value };
		  }
		}
		
		/// <summary>
		/// RepText, Note and ProtComment are string-typed; the other scalars are object-typed
		/// parameters.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> RepText
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _repText.Value; 
		  }
		  set
		  {
		      this._repText = new InputPropertyInfo { Name = "repText", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> ReserveFolderFlag
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _reserveFolderFlag.Value; 
		  }
		  set
		  {
		      this._reserveFolderFlag = new InputPropertyInfo { Name = "reserveFolderFlag", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> Note
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _note.Value; 
		  }
		  set
		  {
		      this._note = new InputPropertyInfo { Name = "note", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> Weight
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _weight.Value; 
		  }
		  set
		  {
		      this._weight = new InputPropertyInfo { Name = "weight", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		
		public QueryBuilderParameter<string> ProtComment
		{ 
		  get
		  {
		      return (QueryBuilderParameter<string>) _protComment.Value; 
		  }
		  set
		  {
		      this._protComment = new InputPropertyInfo { Name = "protComment", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> InsDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _insDate.Value; 
		  }
		  set
		  {
		      this._insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> InsWho
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _insWho.Value; 
		  }
		  set
		  {
		      this._insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> UpdDate
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _updDate.Value; 
		  }
		  set
		  {
		      this._updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> UpdWho
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _updWho.Value; 
		  }
		  set
		  {
		      this._updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		  }
		}
		
		/// <summary>
		/// Last plain scalar; the properties after it hold nested container inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		
		public QueryBuilderParameter<object> AllowFileChange
		{ 
		  get
		  {
		      return (QueryBuilderParameter<object>) _allowFileChange.Value; 
		  }
		  set
		  {
		      this._allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value };
		  }
		}
		
		/// <summary>
		/// Mutate containers are separate input types; only their wrapper parameter is stored in
		/// this slot.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjEndorseTaskOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutatePrjEndorseTaskOfPrjVisaSignDataContainerInput> PrjEndorseTask
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutatePrjEndorseTaskOfPrjVisaSignDataContainerInput>) _prjEndorseTask.Value; 
		  }
		  set
		  {
		      // Wire name "prjEndorseTask"; assigning replaces any container set earlier.
		      this._prjEndorseTask = new InputPropertyInfo { Name = "prjEndorseTask", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjSignTaskOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutatePrjSignTaskOfPrjVisaSignDataContainerInput> PrjSignTask
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutatePrjSignTaskOfPrjVisaSignDataContainerInput>) _prjSignTask.Value; 
		  }
		  set
		  {
		      this._prjSignTask = new InputPropertyInfo { Name = "prjSignTask", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonDepartmentOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutatePersonDepartmentOfPrjVisaSignDataContainerInput> PersonDepartment
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutatePersonDepartmentOfPrjVisaSignDataContainerInput>) _personDepartment.Value; 
		  }
		  set
		  {
		      this._personDepartment = new InputPropertyInfo { Name = "personDepartment", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonParentDepartmentOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutatePersonParentDepartmentOfPrjVisaSignDataContainerInput> PersonParentDepartment
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutatePersonParentDepartmentOfPrjVisaSignDataContainerInput>) _personParentDepartment.Value; 
		  }
		  set
		  {
		      this._personParentDepartment = new InputPropertyInfo { Name = "personParentDepartment", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutatePrjRcOfPrjVisaSignDataContainerInput> PrjRc
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutatePrjRcOfPrjVisaSignDataContainerInput>) _prjRc.Value; 
		  }
		  set
		  {
		      this._prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
		  }
		}
		
		/// <summary>
		/// Links this visa sign to a classifier through its own container type, separate from the
		/// classifier-side containers above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateVisaTypeClOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutateVisaTypeClOfPrjVisaSignDataContainerInput> VisaTypeCl
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutateVisaTypeClOfPrjVisaSignDataContainerInput>) _visaTypeCl.Value; 
		  }
		  set
		  {
		      this._visaTypeCl = new InputPropertyInfo { Name = "visaTypeCl", Value = value };
		  }
		}
		
		/// <summary>
		/// Uses the visa-sign-side user containers, not the CreateUser…Of VisaTypeCl ones, so the
		/// two are not interchangeable.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutateUserInsOfPrjVisaSignDataContainerInput> UserIns
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutateUserInsOfPrjVisaSignDataContainerInput>) _userIns.Value; 
		  }
		  set
		  {
		      this._userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfPrjVisaSignDataContainerInput>))]
		
		public QueryBuilderParameter<MutateUserUpdOfPrjVisaSignDataContainerInput> UserUpd
		{ 
		  get
		  {
		      return (QueryBuilderParameter<MutateUserUpdOfPrjVisaSignDataContainerInput>) _userUpd.Value; 
		  }
		  set
		  {
		      this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		  }
		}
		
		/// <summary>
		/// List-valued like PrjFolderItems; the whole collection goes through one converter as a
		/// single parameter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFilesOfPrjVisaSignDataContainerInput>>))]
		
		public QueryBuilderParameter<ICollection<MutateRefFilesOfPrjVisaSignDataContainerInput>> RefFiles
		{ 
		  get
		  {
		      return (QueryBuilderParameter<ICollection<MutateRefFilesOfPrjVisaSignDataContainerInput>>) _refFiles.Value; 
		  }
		  set
		  {
		      // Replaces the whole list; an empty collection still counts as assigned and is
		      // emitted.
		      this._refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
		  }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjFolderItemsOfPrjVisaSignDataContainerInput>>))]
		
		public QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjVisaSignDataContainerInput>> PrjFolderItems
		{ 
		  get
		  {
		      return (QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfPrjVisaSignDataContainerInput>>) _prjFolderItems.Value; 
		  }
		  set
		  {
		      this._prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
		  }
		}
		
		/// <summary>
		/// Same lazy, declaration-ordered filtering as the classifier input. Here insDate comes
		/// before insWho, because each class follows its own field order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Skipped when IsnPrjVisaSign was never assigned; an assigned null is still yielded.
			if (_isnPrjVisaSign.Name != null)
			{
				yield return _isnPrjVisaSign;
			}
			
			if (_isnPrj.Name != null)
			{
				yield return _isnPrj;
			}
			
			if (_kind.Name != null)
			{
				yield return _kind;
			}
			
			if (_duePerson.Name != null)
			{
				yield return _duePerson;
			}
			
			if (_duePersonParent.Name != null)
			{
				yield return _duePersonParent;
			}
			
			if (_waitFlag.Name != null)
			{
				yield return _waitFlag;
			}
			
			if (_weightSnd.Name != null)
			{
				yield return _weightSnd;
			}
			
			if (_term.Name != null)
			{
				yield return _term;
			}
			
			if (_termFlag.Name != null)
			{
				yield return _termFlag;
			}
			
			if (_receiveDate.Name != null)
			{
				yield return _receiveDate;
			}
			
			if (_termDate.Name != null)
			{
				yield return _termDate;
			}
			
			if (_repDate.Name != null)
			{
				yield return _repDate;
			}
			
			if (_signType.Name != null)
			{
				yield return _signType;
			}
			
			if (_isnVisaType.Name != null)
			{
				yield return _isnVisaType;
			}
			
			if (_repText.Name != null)
			{
				yield return _repText;
			}
			
			if (_reserveFolderFlag.Name != null)
			{
				yield return _reserveFolderFlag;
			}
			
			if (_note.Name != null)
			{
				yield return _note;
			}
			
			if (_weight.Name != null)
			{
				yield return _weight;
			}
			
			if (_protComment.Name != null)
			{
				yield return _protComment;
			}
			
			// The insert and update fields are yielded only if the caller assigned them.
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			
			if (_allowFileChange.Name != null)
			{
				yield return _allowFileChange;
			}
			
			// From here on the yielded values are nested containers or container lists rather than
			// scalars.
			if (_prjEndorseTask.Name != null)
			{
				yield return _prjEndorseTask;
			}
			
			if (_prjSignTask.Name != null)
			{
				yield return _prjSignTask;
			}
			
			if (_personDepartment.Name != null)
			{
				yield return _personDepartment;
			}
			
			if (_personParentDepartment.Name != null)
			{
				yield return _personParentDepartment;
			}
			
			if (_prjRc.Name != null)
			{
				yield return _prjRc;
			}
			
			if (_visaTypeCl.Name != null)
			{
				yield return _visaTypeCl;
			}
			
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			
			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}
			
			// The collection is yielded as one entry however many elements it holds.
			if (_refFiles.Name != null)
			{
				yield return _refFiles;
			}
			
			// Final check; if no property was ever assigned the iterator completes without
			// yielding anything.
			if (_prjFolderItems.Name != null)
			{
				yield return _prjFolderItems;
			}
		}
	}
}
