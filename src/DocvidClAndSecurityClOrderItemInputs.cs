/*
 * Defines two GraphQL input objects whose properties each carry either a sort direction for one
 * scalar field or a nested order object for a related record. Each setter wraps its value and the
 * GraphQL field name into a private InputPropertyInfo, and each getter casts that stored value
 * back to the property's type. Callers reading an object through
 * IGraphQlInputObject.GetPropertyValues receive only the fields whose setters have run, in an
 * order fixed inside that method. Json.NET serialization of every property goes through the
 * QueryBuilderParameterConverter named in its attribute.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Ordering input with thirteen direction fields, one nested SevAssociationOrderItemInput and
	/// the underscore-prefixed _ftScore, fifteen fields in all.
	/// </summary>
	public class DocvidClOrderItemInput : IGraphQlInputObject {
		/// <summary>
		/// Every backing field stores the outgoing name beside the value, so GetPropertyValues can
		/// report the name without reflection. A field whose setter never ran keeps its default,
		/// and a null Name is what marks it as unset.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		/// <summary>
		/// Json.NET serializes this property through the converter built for the SortDirection?
		/// wrapper rather than through its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName { set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_classifName.Value; }
		private InputPropertyInfo _fullname;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Fullname { set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_fullname.Value; }
		private InputPropertyInfo _docvidIndex;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DocvidIndex { set => _docvidIndex = new InputPropertyInfo { Name = "docvidIndex", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_docvidIndex.Value; }
		private InputPropertyInfo _apFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ApFlag { set => _apFlag = new InputPropertyInfo { Name = "apFlag", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_apFlag.Value; }
		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight { set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_weight.Value; }
		private InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected { set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_protected.Value; }
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { set => _note = new InputPropertyInfo { Name = "note", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_note.Value; }
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate { set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho { set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate { set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho { set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
		/// <summary>
		/// Unlike the direction fields, this one nests a whole SevAssociationOrderItemInput, so
		/// ordering can follow fields of the associated record.
		/// </summary>
		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The explicit Json.NET name keeps the leading underscore, so the serialized key matches
		/// the "_ftScore" name stored by the setter below.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		/// <summary>
		/// Implemented explicitly, so the method can only be called through an IGraphQlInputObject
		/// reference. Each field is checked in the fixed sequence written here, and only fields
		/// with a non-null Name are yielded. Output order therefore follows this list, not
		/// assignment order: setting Note and then IsnLclassif yields isnLclassif first, then note.
		/// Because this is an iterator, the checks run during enumeration, so a property set after
		/// the call but before enumeration still appears.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() { if (_isnLclassif.Name != null) yield return _isnLclassif; if (_classifName.Name != null) yield return _classifName; if (_fullname.Name != null) yield return _fullname; if (_docvidIndex.Name != null) yield return _docvidIndex; if (_apFlag.Name != null) yield return _apFlag; if (_weight.Name != null) yield return _weight; if (_protected.Name != null) yield return _protected; if (_deleted.Name != null) yield return _deleted; if (_note.Name != null) yield return _note; if (_insDate.Name != null) yield return _insDate; if (_insWho.Name != null) yield return _insWho; if (_updDate.Name != null) yield return _updDate; if (_updWho.Name != null) yield return _updWho; if (_sevAssociation.Name != null) yield return _sevAssociation; if (_ftScore.Name != null) yield return _ftScore; }
	}
	/// <summary>
	/// Ordering input for a second record type with eighteen fields: fifteen direction fields, two
	/// nested user order objects, and the same SevAssociation and _ftScore entries as the class
	/// above.
	/// </summary>
	public class SecurityClOrderItemInput : IGraphQlInputObject {
		/// <summary>
		/// This field follows the same pattern as the other class: a default value with a null Name
		/// means the field is left out of GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _securlevel;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Securlevel { set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_securlevel.Value; }
		private InputPropertyInfo _grifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> GrifName { set => _grifName = new InputPropertyInfo { Name = "grifName", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_grifName.Value; }
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted { set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
		private InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected { set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_protected.Value; }
		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight { set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_weight.Value; }
		private InputPropertyInfo _edsFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EdsFlag { set => _edsFlag = new InputPropertyInfo { Name = "edsFlag", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_edsFlag.Value; }
		private InputPropertyInfo _encryptFlag;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EncryptFlag { set => _encryptFlag = new InputPropertyInfo { Name = "encryptFlag", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_encryptFlag.Value; }
		private InputPropertyInfo _secIndex;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SecIndex { set => _secIndex = new InputPropertyInfo { Name = "secIndex", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_secIndex.Value; }
		private InputPropertyInfo _confidentional;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Confidentional { set => _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_confidentional.Value; }
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { set => _note = new InputPropertyInfo { Name = "note", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_note.Value; }
		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho { set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
		/// <summary>
		/// Here insWho is declared before insDate, the reverse of DocvidClOrderItemInput, and
		/// GetPropertyValues below keeps this class's own order.
		/// </summary>
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate { set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho { set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate { set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
		/// <summary>
		/// UserIns and UserUpd both nest UserClOrderItemInput, but they are stored under separate
		/// names, so each can carry its own nested ordering independently.
		/// </summary>
		private InputPropertyInfo _userIns;
		/// <summary>
		/// The converter is typed to the nested input class, so the whole nested object is
		/// serialized through it rather than a single direction.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns { set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd { set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
		/// <summary>
		/// This is the same nested association ordering type as in DocvidClOrderItemInput, stored
		/// here under the same "sevAssociation" name.
		/// </summary>
		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation { set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// As in the other class, the explicit JSON name matches the underscored Name the setter
		/// stores.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
		/// <summary>
		/// The yield order matches this class's declaration order, so insWho comes before insDate
		/// and updWho before updDate. For example, setting only UpdDate and Securlevel yields
		/// securlevel and then updDate. A property set to null still appears, while a property
		/// never assigned is skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() { if (_securlevel.Name != null) yield return _securlevel; if (_grifName.Name != null) yield return _grifName; if (_deleted.Name != null) yield return _deleted; if (_protected.Name != null) yield return _protected; if (_weight.Name != null) yield return _weight; if (_edsFlag.Name != null) yield return _edsFlag; if (_encryptFlag.Name != null) yield return _encryptFlag; if (_secIndex.Name != null) yield return _secIndex; if (_confidentional.Name != null) yield return _confidentional; if (_note.Name != null) yield return _note; if (_insWho.Name != null) yield return _insWho; if (_insDate.Name != null) yield return _insDate; if (_updWho.Name != null) yield return _updWho; if (_updDate.Name != null) yield return _updDate; if (_userIns.Name != null) yield return _userIns; if (_userUpd.Name != null) yield return _userUpd; if (_sevAssociation.Name != null) yield return _sevAssociation; if (_ftScore.Name != null) yield return _ftScore; }
	}
}
