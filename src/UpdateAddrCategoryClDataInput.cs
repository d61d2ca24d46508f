/*
 * Collects the fields that an update of an AddrCategoryCl record can carry: scalar columns, the
 * two linked users, and three collections of per-item link changes. Each property setter stores
 * its value alongside the GraphQL field name. GetPropertyValues yields only the fields that were
 * assigned, so an update sends just what the caller touched. Nested inputs such as
 * MutateUserInsOfAddrCategoryClDataContainerInput and
 * MutateReestrtypeClsOfAddrCategoryClDataContainerInput follow the same pattern, so one update can
 * also describe changes to related records.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Поля  входного типа для изменения экземпляра сущности типа AddrCategoryClDataContainer.
	/// </summary>
	public  class UpdateAddrCategoryClDataInput : IGraphQlInputObject
	{
		#region Update 
		/// <summary>
		/// Typed as Object, so the converter and the property accept any value. This class does not
		/// check what kind of value the key holds.
		/// </summary>
		private  InputPropertyInfo _isnLclassif;
		/// <summary>
		/// isnLclassif
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> IsnLclassif {
			get { return (QueryBuilderParameter<Object>)_isnLclassif.Value; }
			// Assignment order does not matter for the output, because GetPropertyValues emits
			// fields in the order of its own checks.
			set { this._isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value}; }
		}

		/// <summary>
		/// One of the two string-typed scalars here, along with note; the rest of the scalars are
		/// typed Object.
		/// </summary>
		private  InputPropertyInfo _classifName;
		/// <summary>
		/// classifName
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> ClassifName {
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { this._classifName = new InputPropertyInfo() { Name = "classifName", Value = value}; }
		}

		private  InputPropertyInfo _weight;
		/// <summary>
		/// weight
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> Weight {
			get { return (QueryBuilderParameter<Object>)_weight.Value; }
			set { this._weight = new InputPropertyInfo() { Name = "weight", Value = value}; }
		}

		/// <summary>
		/// The property is named Protected and the field "protected". The C# name need not match,
		/// since only the string in the setter reaches the request.
		/// </summary>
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

		private  InputPropertyInfo _note;
		/// <summary>
		/// note
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public  QueryBuilderParameter<string> Note {
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { this._note = new InputPropertyInfo() { Name = "note", Value = value}; }
		}

		private  InputPropertyInfo _insWho;
		/// <summary>
		/// insWho
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public  QueryBuilderParameter<Object> InsWho {
			get { return (QueryBuilderParameter<Object>)_insWho.Value; }
			set { this._insWho = new InputPropertyInfo() { Name = "insWho", Value = value}; }
		}

		/// <summary>
		/// Dates are typed Object too, so their format comes from whatever value is assigned and
		/// from the converter, not from this class.
		/// </summary>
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
		/// A single nested input rather than a collection, so each update holds one userIns change
		/// with its own delete, create, attach or update choice.
		/// </summary>
		private  InputPropertyInfo _userIns;
		/// <summary>
		/// userIns
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfAddrCategoryClDataContainerInput>))]
		public  QueryBuilderParameter<MutateUserInsOfAddrCategoryClDataContainerInput> UserIns {
			get { return (QueryBuilderParameter<MutateUserInsOfAddrCategoryClDataContainerInput>)_userIns.Value; }
			set { this._userIns = new InputPropertyInfo() { Name = "userIns", Value = value}; }
		}

		/// <summary>
		/// Uses its own class, MutateUserUpdOfAddrCategoryClDataContainerInput, though that class
		/// has the same four members as the userIns input.
		/// </summary>
		private  InputPropertyInfo _userUpd;
		/// <summary>
		/// userUpd
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfAddrCategoryClDataContainerInput>))]
		public  QueryBuilderParameter<MutateUserUpdOfAddrCategoryClDataContainerInput> UserUpd {
			get { return (QueryBuilderParameter<MutateUserUpdOfAddrCategoryClDataContainerInput>)_userUpd.Value; }
			set { this._userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value}; }
		}

		/// <summary>
		/// A collection of per-item changes. Each element names one linked ReestrtypeCl and the
		/// operation on it, so one update can delete one link and create another.
		/// </summary>
		private  InputPropertyInfo _reestrtypeCls;
		/// <summary>
		/// reestrtypeCls
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateReestrtypeClsOfAddrCategoryClDataContainerInput>>))]
		public  QueryBuilderParameter<ICollection<MutateReestrtypeClsOfAddrCategoryClDataContainerInput>> ReestrtypeCls {
			get { return (QueryBuilderParameter<ICollection<MutateReestrtypeClsOfAddrCategoryClDataContainerInput>>)_reestrtypeCls.Value; }
			set { this._reestrtypeCls = new InputPropertyInfo() { Name = "reestrtypeCls", Value = value}; }
		}

		/// <summary>
		/// Same collection pattern as reestrtypeCls, with
		/// MutateCitizensOfAddrCategoryClDataContainerInput elements.
		/// </summary>
		private  InputPropertyInfo _citizens;
		/// <summary>
		/// citizens
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCitizensOfAddrCategoryClDataContainerInput>>))]
		public  QueryBuilderParameter<ICollection<MutateCitizensOfAddrCategoryClDataContainerInput>> Citizens {
			get { return (QueryBuilderParameter<ICollection<MutateCitizensOfAddrCategoryClDataContainerInput>>)_citizens.Value; }
			set { this._citizens = new InputPropertyInfo() { Name = "citizens", Value = value}; }
		}

		/// <summary>
		/// Same collection pattern, with MutateOrganizClsOfAddrCategoryClDataContainerInput
		/// elements.
		/// </summary>
		private  InputPropertyInfo _organizCls;
		/// <summary>
		/// organizCls
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateOrganizClsOfAddrCategoryClDataContainerInput>>))]
		public  QueryBuilderParameter<ICollection<MutateOrganizClsOfAddrCategoryClDataContainerInput>> OrganizCls {
			get { return (QueryBuilderParameter<ICollection<MutateOrganizClsOfAddrCategoryClDataContainerInput>>)_organizCls.Value; }
			set { this._organizCls = new InputPropertyInfo() { Name = "organizCls", Value = value}; }
		}


		/// <summary>
		/// Explicit interface member. As an iterator it reads the fields only when enumerated, and
		/// it yields nothing if no property was set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check passes a field only when its setter has run. A property assigned null is
			// still sent as an explicit null, unlike one that was never assigned.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_weight.Name != null)
				yield return _weight;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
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
			// Nested and collection fields are yielded like scalars, as one entry each carrying
			// the whole nested value.
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_reestrtypeCls.Name != null)
				yield return _reestrtypeCls;
			if (_citizens.Name != null)
				yield return _citizens;
			// Example: setting Note and then ClassifName yields classifName before note, matching
			// the order of these checks.
			if (_organizCls.Name != null)
				yield return _organizCls;
		}
		#endregion

	}
}
