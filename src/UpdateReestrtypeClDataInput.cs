/*
 * Collects the fields that an update of a ReestrtypeCl record can carry: scalar columns, single
 * nested changes for its AddrCategoryCl, DeliveryCl and the two linked users, and a collection of
 * depReestrTypes changes. Setters store each value with its GraphQL field name, and
 * GetPropertyValues yields just the assigned ones in declaration order. Through addrCategoryCl
 * this input can reach UpdateAddrCategoryClDataInput, whose reestrtypeCls can in turn hold this
 * type again, so updates may nest several levels deep.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для изменения экземпляра сущности типа ReestrtypeClDataContainer.
	/// </summary>
	public  class UpdateReestrtypeClDataInput : IGraphQlInputObject
	{
		#region Update 
		/// <summary>
		/// Typed Object like most scalars here; only classifName, emergency, impotance and note are
		/// string-typed.
		/// </summary>
		private  InputPropertyInfo _isnLclassif;
		/// <summary>
		/// isnLclassif
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> IsnLclassif {
			get { return (QueryBuilderParameter<Object>)_isnLclassif.Value; }
			// Each assignment creates a new wrapper, so only the last value assigned is kept and
			// sent.
			set { this._isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value}; }
		}

		/// <summary>
		/// Weight comes before classifName here, the reverse of UpdateAddrCategoryClDataInput, and
		/// GetPropertyValues keeps this class's own order.
		/// </summary>
		private  InputPropertyInfo _weight;
		/// <summary>
		/// weight
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> Weight {
			get { return (QueryBuilderParameter<Object>)_weight.Value; }
			set { this._weight = new InputPropertyInfo() { Name = "weight", Value = value}; }
		}

		private  InputPropertyInfo _classifName;
		/// <summary>
		/// classifName
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> ClassifName {
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { this._classifName = new InputPropertyInfo() { Name = "classifName", Value = value}; }
		}

		private  InputPropertyInfo _protected;
		/// <summary>
		/// protected
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> Protected {
			get { return (QueryBuilderParameter<Object>)_protected.Value; }
			set { this._protected = new InputPropertyInfo() { Name = "protected", Value = value}; }
		}

		private  InputPropertyInfo _deleted;
		/// <summary>
		/// deleted
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> Deleted {
			get { return (QueryBuilderParameter<Object>)_deleted.Value; }
			set { this._deleted = new InputPropertyInfo() { Name = "deleted", Value = value}; }
		}

		/// <summary>
		/// The scalar isnAddrCategory and the nested addrCategoryCl input can both be set at once.
		/// This class sends both without reconciling them.
		/// </summary>
		private  InputPropertyInfo _isnAddrCategory;
		/// <summary>
		/// isnAddrCategory
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> IsnAddrCategory {
			get { return (QueryBuilderParameter<Object>)_isnAddrCategory.Value; }
			set { this._isnAddrCategory = new InputPropertyInfo() { Name = "isnAddrCategory", Value = value}; }
		}

		/// <summary>
		/// Same pairing as isnAddrCategory: this scalar sits beside the nested deliveryCl input,
		/// and both are sent if both are assigned.
		/// </summary>
		private  InputPropertyInfo _isnDelivery;
		/// <summary>
		/// isnDelivery
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> IsnDelivery {
			get { return (QueryBuilderParameter<Object>)_isnDelivery.Value; }
			set { this._isnDelivery = new InputPropertyInfo() { Name = "isnDelivery", Value = value}; }
		}

		/// <summary>
		/// Assigning null records the field, so flagType goes out as an explicit null. To leave it
		/// untouched, do not assign the property at all.
		/// </summary>
		private  InputPropertyInfo _flagType;
		/// <summary>
		/// flagType
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> FlagType {
			get { return (QueryBuilderParameter<Object>)_flagType.Value; }
			set { this._flagType = new InputPropertyInfo() { Name = "flagType", Value = value}; }
		}

		/// <summary>
		/// Emergency is string-typed, unlike the Object-typed flags around it, so its converter is
		/// built for string.
		/// </summary>
		private  InputPropertyInfo _emergency;
		/// <summary>
		/// emergency
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> Emergency {
			get { return (QueryBuilderParameter<string>)_emergency.Value; }
			set { this._emergency = new InputPropertyInfo() { Name = "emergency", Value = value}; }
		}

		/// <summary>
		/// The setter's string is the only link to the schema field. Renaming the property leaves
		/// the request the same, while changing the string changes it.
		/// </summary>
		private  InputPropertyInfo _impotance;
		/// <summary>
		/// impotance
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> Impotance {
			get { return (QueryBuilderParameter<string>)_impotance.Value; }
			set { this._impotance = new InputPropertyInfo() { Name = "impotance", Value = value}; }
		}

		/// <summary>
		/// GroupMail is typed Object, so any value passes through this class unchecked.
		/// </summary>
		private  InputPropertyInfo _groupMail;
		/// <summary>
		/// groupMail
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> GroupMail {
			get { return (QueryBuilderParameter<Object>)_groupMail.Value; }
			set { this._groupMail = new InputPropertyInfo() { Name = "groupMail", Value = value}; }
		}

		private  InputPropertyInfo _note;
		/// <summary>
		/// note
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> Note {
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { this._note = new InputPropertyInfo() { Name = "note", Value = value}; }
		}

		/// <summary>
		/// The insWho through updDate fields are all typed Object. This class does not fill them
		/// itself, so they are sent only if the caller assigns them.
		/// </summary>
		private  InputPropertyInfo _insWho;
		/// <summary>
		/// insWho
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> InsWho {
			get { return (QueryBuilderParameter<Object>)_insWho.Value; }
			set { this._insWho = new InputPropertyInfo() { Name = "insWho", Value = value}; }
		}

		private  InputPropertyInfo _insDate;
		/// <summary>
		/// insDate
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> InsDate {
			get { return (QueryBuilderParameter<Object>)_insDate.Value; }
			set { this._insDate = new InputPropertyInfo() { Name = "insDate", Value = value}; }
		}

		private  InputPropertyInfo _updWho;
		/// <summary>
		/// updWho
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> UpdWho {
			get { return (QueryBuilderParameter<Object>)_updWho.Value; }
			set { this._updWho = new InputPropertyInfo() { Name = "updWho", Value = value}; }
		}

		private  InputPropertyInfo _updDate;
		/// <summary>
		/// updDate
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> UpdDate {
			get { return (QueryBuilderParameter<Object>)_updDate.Value; }
			set { this._updDate = new InputPropertyInfo() { Name = "updDate", Value = value}; }
		}

		/// <summary>
		/// Wraps a single MutateAddrCategoryClOfReestrtypeClDataContainerInput, which can delete,
		/// create, attach or update the linked AddrCategoryCl. Its attach and update branches take
		/// UpdateAddrCategoryClDataInput, which links back to this type through reestrtypeCls.
		/// </summary>
		private  InputPropertyInfo _addrCategoryCl;
		/// <summary>
		/// addrCategoryCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAddrCategoryClOfReestrtypeClDataContainerInput>))]
		public  QueryBuilderParameter<MutateAddrCategoryClOfReestrtypeClDataContainerInput> AddrCategoryCl {
			get { return (QueryBuilderParameter<MutateAddrCategoryClOfReestrtypeClDataContainerInput>)_addrCategoryCl.Value; }
			set { this._addrCategoryCl = new InputPropertyInfo() { Name = "addrCategoryCl", Value = value}; }
		}

		/// <summary>
		/// Single nested change for the DeliveryCl link, following the same pattern as
		/// addrCategoryCl.
		/// </summary>
		private  InputPropertyInfo _deliveryCl;
		/// <summary>
		/// deliveryCl
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDeliveryClOfReestrtypeClDataContainerInput>))]
		public  QueryBuilderParameter<MutateDeliveryClOfReestrtypeClDataContainerInput> DeliveryCl {
			get { return (QueryBuilderParameter<MutateDeliveryClOfReestrtypeClDataContainerInput>)_deliveryCl.Value; }
			set { this._deliveryCl = new InputPropertyInfo() { Name = "deliveryCl", Value = value}; }
		}

		/// <summary>
		/// userIns and userUpd use input types separate from those on AddrCategoryCl, named for
		/// ReestrtypeCl.
		/// </summary>
		private  InputPropertyInfo _userIns;
		/// <summary>
		/// userIns
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfReestrtypeClDataContainerInput>))]
		public  QueryBuilderParameter<MutateUserInsOfReestrtypeClDataContainerInput> UserIns {
			get { return (QueryBuilderParameter<MutateUserInsOfReestrtypeClDataContainerInput>)_userIns.Value; }
			set { this._userIns = new InputPropertyInfo() { Name = "userIns", Value = value}; }
		}

		private  InputPropertyInfo _userUpd;
		/// <summary>
		/// userUpd
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfReestrtypeClDataContainerInput>))]
		public  QueryBuilderParameter<MutateUserUpdOfReestrtypeClDataContainerInput> UserUpd {
			get { return (QueryBuilderParameter<MutateUserUpdOfReestrtypeClDataContainerInput>)_userUpd.Value; }
			set { this._userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value}; }
		}

		/// <summary>
		/// The only collection on this type. Each element carries its own change to one
		/// depReestrTypes entry, so several links can be changed in one update.
		/// </summary>
		private  InputPropertyInfo _depReestrTypes;
		/// <summary>
		/// depReestrTypes
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDepReestrTypesOfReestrtypeClDataContainerInput>>))]
		public  QueryBuilderParameter<ICollection<MutateDepReestrTypesOfReestrtypeClDataContainerInput>> DepReestrTypes {
			get { return (QueryBuilderParameter<ICollection<MutateDepReestrTypesOfReestrtypeClDataContainerInput>>)_depReestrTypes.Value; }
			set { this._depReestrTypes = new InputPropertyInfo() { Name = "depReestrTypes", Value = value}; }
		}


		/// <summary>
		/// Explicit interface implementation, so callers must go through IGraphQlInputObject. The
		/// iterator reads the fields lazily, at enumeration time.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field is yielded only if its setter has run, so with nothing set the sequence is
			// empty.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_weight.Name != null)
				yield return _weight;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			// Example: assigning IsnAddrCategory and then Weight yields weight first, then
			// isnAddrCategory, since output follows these checks rather than assignment order.
			if (_isnAddrCategory.Name != null)
				yield return _isnAddrCategory;
			if (_isnDelivery.Name != null)
				yield return _isnDelivery;
			if (_flagType.Name != null)
				yield return _flagType;
			if (_emergency.Name != null)
				yield return _emergency;
			if (_impotance.Name != null)
				yield return _impotance;
			if (_groupMail.Name != null)
				yield return _groupMail;
			if (_note.Name != null)
				yield return _note;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			// Nested inputs are yielded as one entry each, carrying the whole nested object as the
			// value.
			if (_addrCategoryCl.Name != null)
				yield return _addrCategoryCl;
			if (_deliveryCl.Name != null)
				yield return _deliveryCl;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			// depReestrTypes is checked last, so it is always the final entry when set.
			if (_depReestrTypes.Name != null)
				yield return _depReestrTypes;
		}
		#endregion

	}
}
