/*
 * Builds the argument object for a department update as a GraphQL input, recording only the fields
 * a caller actually assigns. Each public property wraps a private InputPropertyInfo that pairs the
 * field's camelCase wire name with the QueryBuilderParameter value. The setter replaces that pair
 * whole, and the getter casts its Value back. GetPropertyValues, reachable only through the
 * IGraphQlInputObject interface, walks the backing fields in declaration order and yields those
 * whose Name is set, so fields never assigned are left out while fields explicitly set to null are
 * kept. Scalars are typed string or object, related records appear as one nested input or an
 * ICollection of them, and every property names a QueryBuilderParameterConverter for
 * Newtonsoft.Json.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using System.Collections.Generic;
using Newtonsoft.Json;

/// <summary>
/// The class holds no state beyond its backing fields, so an instance is exactly the set of
/// assignments made on it. No method clears a field once it is assigned, so starting over means
/// creating a new instance rather than reusing this one.
/// </summary>
public class UpdateDepartmentDataInput : IGraphQlInputObject
{
  /// <summary>
  /// Newtonsoft.Json uses the named converter instead of its default handling whenever it
  /// serializes this property. Keep the converter's generic argument identical to the property's
  /// parameter type, as every property in this class does, so the converter is declared for the
  /// type it will be handed.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Due
  {
    // Returns whatever the most recent setter call stored, cast back to this property's parameter
    // type. The getter neither checks nor replaces the value, and reading a property has no effect
    // on whether GetPropertyValues yields it later.
    get => (QueryBuilderParameter<string>)_due.Value;
    // The setter builds a fresh InputPropertyInfo instead of updating the old one, writing the
    // wire name "due" together with the value. Assigning twice keeps only the second value, so a
    // field is never yielded twice. Assigning null still sets Name, which marks the field as
    // assigned and makes GetPropertyValues yield it with a null Value, unlike a field never
    // touched.
    set => _due = new InputPropertyInfo { Name = "due", Value = value };
  }
  /// <summary>
  /// Backing entry for Due. Only the setter above writes it, and GetPropertyValues reads its Name
  /// to decide whether Due is included at all.
  /// </summary>
  private InputPropertyInfo _due;

  /// <summary>
  /// With object as the parameter type, any value compiles here, and the converter is declared for
  /// object too. Nothing in this class checks that the value suits the field, and the same holds
  /// for every object-typed property below, including the dates, numbers and flags.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnOrganiz
  {
    get => (QueryBuilderParameter<object>)_isnOrganiz.Value;
    // The Name literal is the only link between this property and the field name that
    // GetPropertyValues reports. Renaming the C# property leaves "isnOrganiz" untouched, while
    // editing the string changes the name the entry carries, and the compiler cannot catch a typo
    // in it.
    set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value };
  }
  private InputPropertyInfo _isnOrganiz;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnHighNode
  {
    get => (QueryBuilderParameter<object>)_isnHighNode.Value;
    // Each setter must write its own backing field and its own name. A copied block whose field
    // was not renamed would make two properties share one entry, so setting one would silently
    // overwrite the other and only the later assignment would be yielded.
    set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
  }
  private InputPropertyInfo _isnHighNode;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> Layer
  {
    get => (QueryBuilderParameter<object>)_layer.Value;
    set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
  }
  private InputPropertyInfo _layer;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsNode
  {
    // IsNode is object-typed like the other flags, so the type system does not limit it to a
    // boolean. Whatever parameter is assigned is stored and later yielded unchanged.
    get => (QueryBuilderParameter<object>)_isNode.Value;
    set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
  }
  private InputPropertyInfo _isNode;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> Weight
  {
    get => (QueryBuilderParameter<object>)_weight.Value;
    // Numbers are object-typed as well, so no range or sign is enforced. A zero or a negative
    // value is stored and yielded exactly like any other assigned value.
    set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
  }
  private InputPropertyInfo _weight;

  /// <summary>
  /// String-typed fields use QueryBuilderParameterConverter&lt;string&gt;. An empty string is an
  /// ordinary value here, assigned and yielded like any other, because only Name decides whether a
  /// field is included, never Value.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> ClassifName
  {
    get => (QueryBuilderParameter<string>)_classifName.Value;
    set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
  }
  private InputPropertyInfo _classifName;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Surname
  {
    get => (QueryBuilderParameter<string>)_surname.Value;
    set => _surname = new InputPropertyInfo { Name = "surname", Value = value };
  }
  private InputPropertyInfo _surname;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Duty
  {
    get => (QueryBuilderParameter<string>)_duty.Value;
    set => _duty = new InputPropertyInfo { Name = "duty", Value = value };
  }
  private InputPropertyInfo _duty;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Fullname
  {
    get => (QueryBuilderParameter<string>)_fullname.Value;
    set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
  }
  private InputPropertyInfo _fullname;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Code
  {
    get => (QueryBuilderParameter<string>)_code.Value;
    // As in every setter, the name written here is the backing field's name without its
    // underscore. Keeping that match makes a mismatched pair easy to spot when fields are added or
    // edited.
    set => _code = new InputPropertyInfo { Name = "code", Value = value };
  }
  private InputPropertyInfo _code;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Skype
  {
    get => (QueryBuilderParameter<string>)_skype.Value;
    set => _skype = new InputPropertyInfo { Name = "skype", Value = value };
  }
  private InputPropertyInfo _skype;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> Protected
  {
    // The leading underscore keeps _protected a legal identifier, since protected alone is a C#
    // keyword. The wire name is a plain string literal, so it needs no escaping.
    get => (QueryBuilderParameter<object>)_protected.Value;
    set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
  }
  private InputPropertyInfo _protected;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> Deleted
  {
    get => (QueryBuilderParameter<object>)_deleted.Value;
    set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
  }
  private InputPropertyInfo _deleted;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnCabinet
  {
    // IsnCabinet is a single object-typed value, independent of the Cabinets collection further
    // down. Setting one leaves the other unassigned.
    get => (QueryBuilderParameter<object>)_isnCabinet.Value;
    set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
  }
  private InputPropertyInfo _isnCabinet;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> OrderNum
  {
    get => (QueryBuilderParameter<object>)_orderNum.Value;
    set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
  }
  private InputPropertyInfo _orderNum;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> DepartmentIndex
  {
    get => (QueryBuilderParameter<string>)_departmentIndex.Value;
    set => _departmentIndex = new InputPropertyInfo { Name = "departmentIndex", Value = value };
  }
  private InputPropertyInfo _departmentIndex;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> PostH
  {
    get => (QueryBuilderParameter<object>)_postH.Value;
    set => _postH = new InputPropertyInfo { Name = "postH", Value = value };
  }
  private InputPropertyInfo _postH;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> CardFlag
  {
    get => (QueryBuilderParameter<object>)_cardFlag.Value;
    set => _cardFlag = new InputPropertyInfo { Name = "cardFlag", Value = value };
  }
  private InputPropertyInfo _cardFlag;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> CardName
  {
    get => (QueryBuilderParameter<string>)_cardName.Value;
    set => _cardName = new InputPropertyInfo { Name = "cardName", Value = value };
  }
  private InputPropertyInfo _cardName;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Note
  {
    get => (QueryBuilderParameter<string>)_note.Value;
    set => _note = new InputPropertyInfo { Name = "note", Value = value };
  }
  private InputPropertyInfo _note;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> StartDate
  {
    // Dates are typed as object, so this class imposes no date type or text format. Whatever is
    // assigned is stored unchanged and written by the object-typed converter.
    get => (QueryBuilderParameter<object>)_startDate.Value;
    set => _startDate = new InputPropertyInfo { Name = "startDate", Value = value };
  }
  private InputPropertyInfo _startDate;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> EndDate
  {
    // No rule here ties EndDate to StartDate. Either can be assigned without the other, and
    // nothing in this class compares them.
    get => (QueryBuilderParameter<object>)_endDate.Value;
    set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value };
  }
  private InputPropertyInfo _endDate;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnContact
  {
    // IsnContact and the nested Contact input further down live in separate backing fields. This
    // class does not keep them consistent, so assigning both yields both entries exactly as given.
    get => (QueryBuilderParameter<object>)_isnContact.Value;
    set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value };
  }
  private InputPropertyInfo _isnContact;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> PhoneLocal
  {
    get => (QueryBuilderParameter<string>)_phoneLocal.Value;
    set => _phoneLocal = new InputPropertyInfo { Name = "phoneLocal", Value = value };
  }
  private InputPropertyInfo _phoneLocal;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Phone
  {
    get => (QueryBuilderParameter<string>)_phone.Value;
    set => _phone = new InputPropertyInfo { Name = "phone", Value = value };
  }
  private InputPropertyInfo _phone;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> Fax
  {
    get => (QueryBuilderParameter<string>)_fax.Value;
    set => _fax = new InputPropertyInfo { Name = "fax", Value = value };
  }
  private InputPropertyInfo _fax;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> EMail
  {
    // The wire name keeps the capital M of the property as "eMail", so it is not simply a
    // lower-cased property name. Copy wire names exactly rather than deriving them from the
    // property by a casing rule.
    get => (QueryBuilderParameter<string>)_eMail.Value;
    set => _eMail = new InputPropertyInfo { Name = "eMail", Value = value };
  }
  private InputPropertyInfo _eMail;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> NumCab
  {
    get => (QueryBuilderParameter<string>)_numCab.Value;
    set => _numCab = new InputPropertyInfo { Name = "numCab", Value = value };
  }
  private InputPropertyInfo _numCab;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> DueLinkOrganiz
  {
    get => (QueryBuilderParameter<string>)_dueLinkOrganiz.Value;
    set => _dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value };
  }
  private InputPropertyInfo _dueLinkOrganiz;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> IsnPhoto
  {
    get => (QueryBuilderParameter<object>)_isnPhoto.Value;
    set => _isnPhoto = new InputPropertyInfo { Name = "isnPhoto", Value = value };
  }
  private InputPropertyInfo _isnPhoto;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> ExpeditionFlag
  {
    get => (QueryBuilderParameter<object>)_expeditionFlag.Value;
    set => _expeditionFlag = new InputPropertyInfo { Name = "expeditionFlag", Value = value };
  }
  private InputPropertyInfo _expeditionFlag;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> NumcreationFlag
  {
    get => (QueryBuilderParameter<object>)_numcreationFlag.Value;
    // The lower-case c in both NumcreationFlag and "numcreationFlag" is kept. The property and the
    // wire name agree letter for letter apart from the first character, as elsewhere in the class.
    set => _numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value };
  }
  private InputPropertyInfo _numcreationFlag;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> IdGasPs
  {
    get => (QueryBuilderParameter<string>)_idGasPs.Value;
    set => _idGasPs = new InputPropertyInfo { Name = "idGasPs", Value = value };
  }
  private InputPropertyInfo _idGasPs;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> MedoId
  {
    get => (QueryBuilderParameter<string>)_medoId.Value;
    set => _medoId = new InputPropertyInfo { Name = "medoId", Value = value };
  }
  private InputPropertyInfo _medoId;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> SyncId
  {
    get => (QueryBuilderParameter<string>)_syncId.Value;
    set => _syncId = new InputPropertyInfo { Name = "syncId", Value = value };
  }
  private InputPropertyInfo _syncId;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> UnreadFlag
  {
    get => (QueryBuilderParameter<object>)_unreadFlag.Value;
    set => _unreadFlag = new InputPropertyInfo { Name = "unreadFlag", Value = value };
  }
  private InputPropertyInfo _unreadFlag;

  /// <summary>
  /// InsDate, InsWho, UpdDate and UpdWho are ordinary assignable fields like the rest. Nothing in
  /// this class fills them automatically, so they are included only if a caller sets them.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> InsDate
  {
    get => (QueryBuilderParameter<object>)_insDate.Value;
    set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
  }
  private InputPropertyInfo _insDate;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> InsWho
  {
    get => (QueryBuilderParameter<object>)_insWho.Value;
    set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
  }
  private InputPropertyInfo _insWho;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> UpdDate
  {
    get => (QueryBuilderParameter<object>)_updDate.Value;
    set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
  }
  private InputPropertyInfo _updDate;

  [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
  public QueryBuilderParameter<object> UpdWho
  {
    get => (QueryBuilderParameter<object>)_updWho.Value;
    set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
  }
  private InputPropertyInfo _updWho;

  [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
  public QueryBuilderParameter<string> PhotoContents
  {
    // The text is stored as passed, with no length limit and no check on its content in this
    // class. A large value therefore stays referenced by this instance for as long as the instance
    // is kept.
    get => (QueryBuilderParameter<string>)_photoContents.Value;
    set => _photoContents = new InputPropertyInfo { Name = "photoContents", Value = value };
  }
  private InputPropertyInfo _photoContents;

  /// <summary>
  /// From here on the parameters carry nested input objects instead of scalars. DepReplace takes a
  /// single nested value and should not be confused with DepReplaces further down, which takes a
  /// collection under the separate wire name "depReplaces".
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepReplaceOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateDepReplaceOfDepartmentDataContainerInput> DepReplace
  {
    get => (QueryBuilderParameter<MutateDepReplaceOfDepartmentDataContainerInput>)_depReplace.Value;
    set => _depReplace = new InputPropertyInfo { Name = "depReplace", Value = value };
  }
  private InputPropertyInfo _depReplace;

  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateLinkOrganizClOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateLinkOrganizClOfDepartmentDataContainerInput> LinkOrganizCl
  {
    // Nested single inputs follow the same accessor pattern as scalars. The converter's generic
    // argument, the property type and the getter's cast all spell out the same input type, so all
    // three must be edited together.
    get => (QueryBuilderParameter<MutateLinkOrganizClOfDepartmentDataContainerInput>)_linkOrganizCl.Value;
    set => _linkOrganizCl = new InputPropertyInfo { Name = "linkOrganizCl", Value = value };
  }
  private InputPropertyInfo _linkOrganizCl;

  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateContactOfDepartmentDataContainerInput> Contact
  {
    get => (QueryBuilderParameter<MutateContactOfDepartmentDataContainerInput>)_contact.Value;
    set => _contact = new InputPropertyInfo { Name = "contact", Value = value };
  }
  private InputPropertyInfo _contact;

  /// <summary>
  /// ParentNode takes a single nested input, while ChildNodes below takes a collection. Each has
  /// its own backing field and wire name, so setting one does not affect the other.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateParentNodeOfDepartmentDataContainerInput> ParentNode
  {
    get => (QueryBuilderParameter<MutateParentNodeOfDepartmentDataContainerInput>)_parentNode.Value;
    set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
  }
  private InputPropertyInfo _parentNode;

  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateUserInsOfDepartmentDataContainerInput> UserIns
  {
    get => (QueryBuilderParameter<MutateUserInsOfDepartmentDataContainerInput>)_userIns.Value;
    set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
  }
  private InputPropertyInfo _userIns;

  [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDepartmentDataContainerInput>))]
  public QueryBuilderParameter<MutateUserUpdOfDepartmentDataContainerInput> UserUpd
  {
    get => (QueryBuilderParameter<MutateUserUpdOfDepartmentDataContainerInput>)_userUpd.Value;
    set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
  }
  private InputPropertyInfo _userUpd;

  /// <summary>
  /// This is the first collection-typed field: the parameter wraps an ICollection of nested inputs.
  /// Assigning an empty collection or null still sets Name, so either one is yielded, whereas
  /// leaving the property alone omits the field entirely.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserClsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateUserClsOfDepartmentDataContainerInput>> UserCls
  {
    get => (QueryBuilderParameter<ICollection<MutateUserClsOfDepartmentDataContainerInput>>)_userCls.Value;
    set => _userCls = new InputPropertyInfo { Name = "userCls", Value = value };
  }
  private InputPropertyInfo _userCls;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateTechUserClsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateTechUserClsOfDepartmentDataContainerInput>> TechUserCls
  {
    // Collection properties cast to a QueryBuilderParameter of ICollection rather than of a
    // concrete list type. The getter hands back the parameter as it was assigned, so the concrete
    // collection inside it is whatever the caller supplied.
    get => (QueryBuilderParameter<ICollection<MutateTechUserClsOfDepartmentDataContainerInput>>)_techUserCls.Value;
    set => _techUserCls = new InputPropertyInfo { Name = "techUserCls", Value = value };
  }
  private InputPropertyInfo _techUserCls;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForumDuesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateForumDuesOfDepartmentDataContainerInput>> ForumDues
  {
    get => (QueryBuilderParameter<ICollection<MutateForumDuesOfDepartmentDataContainerInput>>)_forumDues.Value;
    set => _forumDues = new InputPropertyInfo { Name = "forumDues", Value = value };
  }
  private InputPropertyInfo _forumDues;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMrevtAssociationsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateMrevtAssociationsOfDepartmentDataContainerInput>> MrevtAssociations
  {
    get => (QueryBuilderParameter<ICollection<MutateMrevtAssociationsOfDepartmentDataContainerInput>>)_mrevtAssociations.Value;
    set => _mrevtAssociations = new InputPropertyInfo { Name = "mrevtAssociations", Value = value };
  }
  private InputPropertyInfo _mrevtAssociations;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAcquaintancesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateAcquaintancesOfDepartmentDataContainerInput>> Acquaintances
  {
    get => (QueryBuilderParameter<ICollection<MutateAcquaintancesOfDepartmentDataContainerInput>>)_acquaintances.Value;
    set => _acquaintances = new InputPropertyInfo { Name = "acquaintances", Value = value };
  }
  private InputPropertyInfo _acquaintances;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBufRulesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateBufRulesOfDepartmentDataContainerInput>> BufRules
  {
    get => (QueryBuilderParameter<ICollection<MutateBufRulesOfDepartmentDataContainerInput>>)_bufRules.Value;
    set => _bufRules = new InputPropertyInfo { Name = "bufRules", Value = value };
  }
  private InputPropertyInfo _bufRules;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateChildNodesOfDepartmentDataContainerInput>> ChildNodes
  {
    get => (QueryBuilderParameter<ICollection<MutateChildNodesOfDepartmentDataContainerInput>>)_childNodes.Value;
    set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
  }
  private InputPropertyInfo _childNodes;

  /// <summary>
  /// ReplacesInDepartmentRepls and ReplacedInDepartmentRepls differ by a single letter in the
  /// property, the element type, the backing field and the wire name. When editing either block,
  /// check that all four carry the same variant.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateReplacesInDepartmentReplsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateReplacesInDepartmentReplsOfDepartmentDataContainerInput>> ReplacesInDepartmentRepls
  {
    get => (QueryBuilderParameter<ICollection<MutateReplacesInDepartmentReplsOfDepartmentDataContainerInput>>)_replacesInDepartmentRepls.Value;
    set => _replacesInDepartmentRepls = new InputPropertyInfo { Name = "replacesInDepartmentRepls", Value = value };
  }
  private InputPropertyInfo _replacesInDepartmentRepls;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateReplacedInDepartmentReplsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateReplacedInDepartmentReplsOfDepartmentDataContainerInput>> ReplacedInDepartmentRepls
  {
    get => (QueryBuilderParameter<ICollection<MutateReplacedInDepartmentReplsOfDepartmentDataContainerInput>>)_replacedInDepartmentRepls.Value;
    // The wire name here is "replacedInDepartmentRepls", one letter away from the field above. A
    // slip in this literal would still compile but would give the entry the wrong name.
    set => _replacedInDepartmentRepls = new InputPropertyInfo { Name = "replacedInDepartmentRepls", Value = value };
  }
  private InputPropertyInfo _replacedInDepartmentRepls;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocExesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDocExesOfDepartmentDataContainerInput>> DocExes
  {
    get => (QueryBuilderParameter<ICollection<MutateDocExesOfDepartmentDataContainerInput>>)_docExes.Value;
    set => _docExes = new InputPropertyInfo { Name = "docExes", Value = value };
  }
  private InputPropertyInfo _docExes;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDocRcsOfDepartmentDataContainerInput>> DocRcs
  {
    get => (QueryBuilderParameter<ICollection<MutateDocRcsOfDepartmentDataContainerInput>>)_docRcs.Value;
    set => _docRcs = new InputPropertyInfo { Name = "docRcs", Value = value };
  }
  private InputPropertyInfo _docRcs;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocSignsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDocSignsOfDepartmentDataContainerInput>> DocSigns
  {
    get => (QueryBuilderParameter<ICollection<MutateDocSignsOfDepartmentDataContainerInput>>)_docSigns.Value;
    set => _docSigns = new InputPropertyInfo { Name = "docSigns", Value = value };
  }
  private InputPropertyInfo _docSigns;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocWhoOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDocWhoOfDepartmentDataContainerInput>> DocWho
  {
    get => (QueryBuilderParameter<ICollection<MutateDocWhoOfDepartmentDataContainerInput>>)_docWho.Value;
    set => _docWho = new InputPropertyInfo { Name = "docWho", Value = value };
  }
  private InputPropertyInfo _docWho;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCorrespInJournalsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateCorrespInJournalsOfDepartmentDataContainerInput>> CorrespInJournals
  {
    get => (QueryBuilderParameter<ICollection<MutateCorrespInJournalsOfDepartmentDataContainerInput>>)_correspInJournals.Value;
    set => _correspInJournals = new InputPropertyInfo { Name = "correspInJournals", Value = value };
  }
  private InputPropertyInfo _correspInJournals;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAdresatInJournalsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateAdresatInJournalsOfDepartmentDataContainerInput>> AdresatInJournals
  {
    get => (QueryBuilderParameter<ICollection<MutateAdresatInJournalsOfDepartmentDataContainerInput>>)_adresatInJournals.Value;
    set => _adresatInJournals = new InputPropertyInfo { Name = "adresatInJournals", Value = value };
  }
  private InputPropertyInfo _adresatInJournals;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfyEventsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateNtfyEventsOfDepartmentDataContainerInput>> NtfyEvents
  {
    get => (QueryBuilderParameter<ICollection<MutateNtfyEventsOfDepartmentDataContainerInput>>)_ntfyEvents.Value;
    set => _ntfyEvents = new InputPropertyInfo { Name = "ntfyEvents", Value = value };
  }
  private InputPropertyInfo _ntfyEvents;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjExecsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutatePrjExecsOfDepartmentDataContainerInput>> PrjExecs
  {
    get => (QueryBuilderParameter<ICollection<MutatePrjExecsOfDepartmentDataContainerInput>>)_prjExecs.Value;
    set => _prjExecs = new InputPropertyInfo { Name = "prjExecs", Value = value };
  }
  private InputPropertyInfo _prjExecs;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjRefSendsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutatePrjRefSendsOfDepartmentDataContainerInput>> PrjRefSends
  {
    get => (QueryBuilderParameter<ICollection<MutatePrjRefSendsOfDepartmentDataContainerInput>>)_prjRefSends.Value;
    set => _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
  }
  private InputPropertyInfo _prjRefSends;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRefSendsOfDepartmentDataContainerInput>> RefSends
  {
    get => (QueryBuilderParameter<ICollection<MutateRefSendsOfDepartmentDataContainerInput>>)_refSends.Value;
    set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value };
  }
  private InputPropertyInfo _refSends;

  /// <summary>
  /// PrjRefSends, RefSends and SendingRefSends are three separate fields with separate element
  /// types. Assigning one never fills the others.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSendingRefSendsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateSendingRefSendsOfDepartmentDataContainerInput>> SendingRefSends
  {
    get => (QueryBuilderParameter<ICollection<MutateSendingRefSendsOfDepartmentDataContainerInput>>)_sendingRefSends.Value;
    set => _sendingRefSends = new InputPropertyInfo { Name = "sendingRefSends", Value = value };
  }
  private InputPropertyInfo _sendingRefSends;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePersonInPrjVisaSignsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutatePersonInPrjVisaSignsOfDepartmentDataContainerInput>> PersonInPrjVisaSigns
  {
    get => (QueryBuilderParameter<ICollection<MutatePersonInPrjVisaSignsOfDepartmentDataContainerInput>>)_personInPrjVisaSigns.Value;
    set => _personInPrjVisaSigns = new InputPropertyInfo { Name = "personInPrjVisaSigns", Value = value };
  }
  private InputPropertyInfo _personInPrjVisaSigns;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>> PersonParentInPrjVisaSigns
  {
    get => (QueryBuilderParameter<ICollection<MutatePersonParentInPrjVisaSignsOfDepartmentDataContainerInput>>)_personParentInPrjVisaSigns.Value;
    set => _personParentInPrjVisaSigns = new InputPropertyInfo { Name = "personParentInPrjVisaSigns", Value = value };
  }
  private InputPropertyInfo _personParentInPrjVisaSigns;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefAccessCardsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRefAccessCardsOfDepartmentDataContainerInput>> RefAccessCards
  {
    get => (QueryBuilderParameter<ICollection<MutateRefAccessCardsOfDepartmentDataContainerInput>>)_refAccessCards.Value;
    set => _refAccessCards = new InputPropertyInfo { Name = "refAccessCards", Value = value };
  }
  private InputPropertyInfo _refAccessCards;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFileAccessesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRefFileAccessesOfDepartmentDataContainerInput>> RefFileAccesses
  {
    get => (QueryBuilderParameter<ICollection<MutateRefFileAccessesOfDepartmentDataContainerInput>>)_refFileAccesses.Value;
    set => _refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value };
  }
  private InputPropertyInfo _refFileAccesses;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefFileEdsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRefFileEdsOfDepartmentDataContainerInput>> RefFileEds
  {
    get => (QueryBuilderParameter<ICollection<MutateRefFileEdsOfDepartmentDataContainerInput>>)_refFileEds.Value;
    set => _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value };
  }
  private InputPropertyInfo _refFileEds;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefVisasOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRefVisasOfDepartmentDataContainerInput>> RefVisas
  {
    get => (QueryBuilderParameter<ICollection<MutateRefVisasOfDepartmentDataContainerInput>>)_refVisas.Value;
    set => _refVisas = new InputPropertyInfo { Name = "refVisas", Value = value };
  }
  private InputPropertyInfo _refVisas;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRepliesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateRepliesOfDepartmentDataContainerInput>> Replies
  {
    get => (QueryBuilderParameter<ICollection<MutateRepliesOfDepartmentDataContainerInput>>)_replies.Value;
    set => _replies = new InputPropertyInfo { Name = "replies", Value = value };
  }
  private InputPropertyInfo _replies;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAuthorInResolutionsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateAuthorInResolutionsOfDepartmentDataContainerInput>> AuthorInResolutions
  {
    get => (QueryBuilderParameter<ICollection<MutateAuthorInResolutionsOfDepartmentDataContainerInput>>)_authorInResolutions.Value;
    set => _authorInResolutions = new InputPropertyInfo { Name = "authorInResolutions", Value = value };
  }
  private InputPropertyInfo _authorInResolutions;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateControllerInResolutionsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateControllerInResolutionsOfDepartmentDataContainerInput>> ControllerInResolutions
  {
    get => (QueryBuilderParameter<ICollection<MutateControllerInResolutionsOfDepartmentDataContainerInput>>)_controllerInResolutions.Value;
    set => _controllerInResolutions = new InputPropertyInfo { Name = "controllerInResolutions", Value = value };
  }
  private InputPropertyInfo _controllerInResolutions;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateResolutionCardsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateResolutionCardsOfDepartmentDataContainerInput>> ResolutionCards
  {
    get => (QueryBuilderParameter<ICollection<MutateResolutionCardsOfDepartmentDataContainerInput>>)_resolutionCards.Value;
    set => _resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value };
  }
  private InputPropertyInfo _resolutionCards;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevRulesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateSevRulesOfDepartmentDataContainerInput>> SevRules
  {
    get => (QueryBuilderParameter<ICollection<MutateSevRulesOfDepartmentDataContainerInput>>)_sevRules.Value;
    set => _sevRules = new InputPropertyInfo { Name = "sevRules", Value = value };
  }
  private InputPropertyInfo _sevRules;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserDepsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateUserDepsOfDepartmentDataContainerInput>> UserDeps
  {
    get => (QueryBuilderParameter<ICollection<MutateUserDepsOfDepartmentDataContainerInput>>)_userDeps.Value;
    set => _userDeps = new InputPropertyInfo { Name = "userDeps", Value = value };
  }
  private InputPropertyInfo _userDeps;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCabinetsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateCabinetsOfDepartmentDataContainerInput>> Cabinets
  {
    get => (QueryBuilderParameter<ICollection<MutateCabinetsOfDepartmentDataContainerInput>>)_cabinets.Value;
    set => _cabinets = new InputPropertyInfo { Name = "cabinets", Value = value };
  }
  private InputPropertyInfo _cabinets;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateListItemsOfDepartmentDataContainerInput>> ListItems
  {
    get => (QueryBuilderParameter<ICollection<MutateListItemsOfDepartmentDataContainerInput>>)_listItems.Value;
    set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };
  }
  private InputPropertyInfo _listItems;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNomenklClsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateNomenklClsOfDepartmentDataContainerInput>> NomenklCls
  {
    get => (QueryBuilderParameter<ICollection<MutateNomenklClsOfDepartmentDataContainerInput>>)_nomenklCls.Value;
    set => _nomenklCls = new InputPropertyInfo { Name = "nomenklCls", Value = value };
  }
  private InputPropertyInfo _nomenklCls;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForwardsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateForwardsOfDepartmentDataContainerInput>> Forwards
  {
    get => (QueryBuilderParameter<ICollection<MutateForwardsOfDepartmentDataContainerInput>>)_forwards.Value;
    set => _forwards = new InputPropertyInfo { Name = "forwards", Value = value };
  }
  private InputPropertyInfo _forwards;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocRcCardsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDocRcCardsOfDepartmentDataContainerInput>> DocRcCards
  {
    get => (QueryBuilderParameter<ICollection<MutateDocRcCardsOfDepartmentDataContainerInput>>)_docRcCards.Value;
    set => _docRcCards = new InputPropertyInfo { Name = "docRcCards", Value = value };
  }
  private InputPropertyInfo _docRcCards;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfyUserEmailsOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfDepartmentDataContainerInput>> NtfyUserEmails
  {
    get => (QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfDepartmentDataContainerInput>>)_ntfyUserEmails.Value;
    set => _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value };
  }
  private InputPropertyInfo _ntfyUserEmails;

  /// <summary>
  /// This is the collection counterpart of DepReplace, stored in its own field. Both may be
  /// assigned on one instance, and both are then yielded, with DepReplace first because
  /// GetPropertyValues follows declaration order.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDepReplacesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDepReplacesOfDepartmentDataContainerInput>> DepReplaces
  {
    get => (QueryBuilderParameter<ICollection<MutateDepReplacesOfDepartmentDataContainerInput>>)_depReplaces.Value;
    set => _depReplaces = new InputPropertyInfo { Name = "depReplaces", Value = value };
  }
  private InputPropertyInfo _depReplaces;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCbPrintInfosOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateCbPrintInfosOfDepartmentDataContainerInput>> CbPrintInfos
  {
    get => (QueryBuilderParameter<ICollection<MutateCbPrintInfosOfDepartmentDataContainerInput>>)_cbPrintInfos.Value;
    set => _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
  }
  private InputPropertyInfo _cbPrintInfos;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDepReestrTypesOfDepartmentDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateDepReestrTypesOfDepartmentDataContainerInput>> DepReestrTypes
  {
    get => (QueryBuilderParameter<ICollection<MutateDepReestrTypesOfDepartmentDataContainerInput>>)_depReestrTypes.Value;
    set => _depReestrTypes = new InputPropertyInfo { Name = "depReestrTypes", Value = value };
  }
  private InputPropertyInfo _depReestrTypes;

  /// <summary>
  /// The last three collections use element types ending in DepartmentMtgDataContainerInput instead
  /// of DepartmentDataContainerInput. Each element type is spelled out individually, so check it
  /// against the exact type name rather than copying the suffix from a neighbouring field.
  /// </summary>
  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgMeetingsOfDepartmentMtgDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateMtgMeetingsOfDepartmentMtgDataContainerInput>> MtgMeetings
  {
    get => (QueryBuilderParameter<ICollection<MutateMtgMeetingsOfDepartmentMtgDataContainerInput>>)_mtgMeetings.Value;
    set => _mtgMeetings = new InputPropertyInfo { Name = "mtgMeetings", Value = value };
  }
  private InputPropertyInfo _mtgMeetings;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>> ApproveMtgMeetings
  {
    get => (QueryBuilderParameter<ICollection<MutateApproveMtgMeetingsOfDepartmentMtgDataContainerInput>>)_approveMtgMeetings.Value;
    set => _approveMtgMeetings = new InputPropertyInfo { Name = "approveMtgMeetings", Value = value };
  }
  private InputPropertyInfo _approveMtgMeetings;

  [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgParticipantsOfDepartmentMtgDataContainerInput>>))]
  public QueryBuilderParameter<ICollection<MutateMtgParticipantsOfDepartmentMtgDataContainerInput>> MtgParticipants
  {
    get => (QueryBuilderParameter<ICollection<MutateMtgParticipantsOfDepartmentMtgDataContainerInput>>)_mtgParticipants.Value;
    set => _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };
  }
  /// <summary>
  /// This is the last backing field. Any property added after it needs its own check appended to
  /// GetPropertyValues; without one, the property can be set and read back but is never yielded.
  /// </summary>
  private InputPropertyInfo _mtgParticipants;

  /// <summary>
  /// The method is implemented explicitly, so it can be called only through an IGraphQlInputObject
  /// reference, not on an UpdateDepartmentDataInput variable. As an iterator it runs lazily: fields
  /// are read one by one as the caller enumerates, and each enumeration starts again from the
  /// current state. A property assigned after the loop has passed its check will not appear in that
  /// pass.
  /// </summary>
  IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
  {
    // Only Name is tested, never Value. Every setter writes a non-null string literal into Name,
    // so a non-null Name means the property was assigned at least once, and an explicit null
    // assignment passes this test. For example, with only Due = x and Note = null set, this method
    // yields two entries, "due" and then "note".
    if (_due.Name != null)
      yield return _due;

    // The checks run in the same order as the properties are declared. The order of yielded
    // entries is therefore fixed by this method, not by the order in which a caller assigned the
    // properties.
    if (_isnOrganiz.Name != null)
      yield return _isnOrganiz;

    if (_isnHighNode.Name != null)
      yield return _isnHighNode;

    if (_layer.Name != null)
      yield return _layer;

    if (_isNode.Name != null)
      yield return _isNode;

    if (_weight.Name != null)
      yield return _weight;

    if (_classifName.Name != null)
      yield return _classifName;

    if (_surname.Name != null)
      yield return _surname;

    if (_duty.Name != null)
      yield return _duty;

    if (_fullname.Name != null)
      yield return _fullname;

    if (_code.Name != null)
      yield return _code;

    if (_skype.Name != null)
      yield return _skype;

    if (_protected.Name != null)
      yield return _protected;

    if (_deleted.Name != null)
      yield return _deleted;

    if (_isnCabinet.Name != null)
      yield return _isnCabinet;

    if (_orderNum.Name != null)
      yield return _orderNum;

    if (_departmentIndex.Name != null)
      yield return _departmentIndex;

    if (_postH.Name != null)
      yield return _postH;

    if (_cardFlag.Name != null)
      yield return _cardFlag;

    if (_cardName.Name != null)
      yield return _cardName;

    if (_note.Name != null)
      yield return _note;

    // Each check is independent: whether a field is yielded or skipped here has no effect on the
    // fields after it. There is no early exit, so every backing field is inspected on each full
    // enumeration.
    if (_startDate.Name != null)
      yield return _startDate;

    if (_endDate.Name != null)
      yield return _endDate;

    if (_isnContact.Name != null)
      yield return _isnContact;

    if (_phoneLocal.Name != null)
      yield return _phoneLocal;

    if (_phone.Name != null)
      yield return _phone;

    if (_fax.Name != null)
      yield return _fax;

    if (_eMail.Name != null)
      yield return _eMail;

    if (_numCab.Name != null)
      yield return _numCab;

    if (_dueLinkOrganiz.Name != null)
      yield return _dueLinkOrganiz;

    if (_isnPhoto.Name != null)
      yield return _isnPhoto;

    if (_expeditionFlag.Name != null)
      yield return _expeditionFlag;

    if (_numcreationFlag.Name != null)
      yield return _numcreationFlag;

    if (_idGasPs.Name != null)
      yield return _idGasPs;

    if (_medoId.Name != null)
      yield return _medoId;

    if (_syncId.Name != null)
      yield return _syncId;

    if (_unreadFlag.Name != null)
      yield return _unreadFlag;

    if (_insDate.Name != null)
      yield return _insDate;

    if (_insWho.Name != null)
      yield return _insWho;

    if (_updDate.Name != null)
      yield return _updDate;

    if (_updWho.Name != null)
      yield return _updWho;

    if (_photoContents.Name != null)
      yield return _photoContents;

    // From here the yielded entries hold nested input objects. The test is the same as for
    // scalars, because only the presence of a name matters, whatever the type of the value.
    if (_depReplace.Name != null)
      yield return _depReplace;

    if (_linkOrganizCl.Name != null)
      yield return _linkOrganizCl;

    if (_contact.Name != null)
      yield return _contact;

    if (_parentNode.Name != null)
      yield return _parentNode;

    if (_userIns.Name != null)
      yield return _userIns;

    if (_userUpd.Name != null)
      yield return _userUpd;

    // The remaining entries carry collections. An assigned empty collection is yielded like any
    // other value, because this method never looks inside a collection, so its items are neither
    // counted nor checked.
    if (_userCls.Name != null)
      yield return _userCls;

    if (_techUserCls.Name != null)
      yield return _techUserCls;

    if (_forumDues.Name != null)
      yield return _forumDues;

    if (_mrevtAssociations.Name != null)
      yield return _mrevtAssociations;

    if (_acquaintances.Name != null)
      yield return _acquaintances;

    if (_bufRules.Name != null)
      yield return _bufRules;

    if (_childNodes.Name != null)
      yield return _childNodes;

    if (_replacesInDepartmentRepls.Name != null)
      yield return _replacesInDepartmentRepls;

    if (_replacedInDepartmentRepls.Name != null)
      yield return _replacedInDepartmentRepls;

    if (_docExes.Name != null)
      yield return _docExes;

    if (_docRcs.Name != null)
      yield return _docRcs;

    if (_docSigns.Name != null)
      yield return _docSigns;

    if (_docWho.Name != null)
      yield return _docWho;

    if (_correspInJournals.Name != null)
      yield return _correspInJournals;

    if (_adresatInJournals.Name != null)
      yield return _adresatInJournals;

    if (_ntfyEvents.Name != null)
      yield return _ntfyEvents;

    if (_prjExecs.Name != null)
      yield return _prjExecs;

    if (_prjRefSends.Name != null)
      yield return _prjRefSends;

    // Each collection field is yielded as a single entry, however many items it holds. A refSends
    // collection with ten items still produces exactly one InputPropertyInfo here.
    if (_refSends.Name != null)
      yield return _refSends;

    if (_sendingRefSends.Name != null)
      yield return _sendingRefSends;

    if (_personInPrjVisaSigns.Name != null)
      yield return _personInPrjVisaSigns;

    if (_personParentInPrjVisaSigns.Name != null)
      yield return _personParentInPrjVisaSigns;

    if (_refAccessCards.Name != null)
      yield return _refAccessCards;

    if (_refFileAccesses.Name != null)
      yield return _refFileAccesses;

    if (_refFileEds.Name != null)
      yield return _refFileEds;

    if (_refVisas.Name != null)
      yield return _refVisas;

    if (_replies.Name != null)
      yield return _replies;

    if (_authorInResolutions.Name != null)
      yield return _authorInResolutions;

    if (_controllerInResolutions.Name != null)
      yield return _controllerInResolutions;

    if (_resolutionCards.Name != null)
      yield return _resolutionCards;

    if (_sevRules.Name != null)
      yield return _sevRules;

    if (_userDeps.Name != null)
      yield return _userDeps;

    if (_cabinets.Name != null)
      yield return _cabinets;

    if (_listItems.Name != null)
      yield return _listItems;

    if (_nomenklCls.Name != null)
      yield return _nomenklCls;

    if (_forwards.Name != null)
      yield return _forwards;

    if (_docRcCards.Name != null)
      yield return _docRcCards;

    if (_ntfyUserEmails.Name != null)
      yield return _ntfyUserEmails;

    // The depReplaces entry is yielded here, well after depReplace near the start of the nested
    // inputs, because each check sits at its property's position in the declarations.
    if (_depReplaces.Name != null)
      yield return _depReplaces;

    if (_cbPrintInfos.Name != null)
      yield return _cbPrintInfos;

    if (_depReestrTypes.Name != null)
      yield return _depReestrTypes;

    // The meeting-related fields come last here, matching their place in the declarations.
    if (_mtgMeetings.Name != null)
      yield return _mtgMeetings;

    if (_approveMtgMeetings.Name != null)
      yield return _approveMtgMeetings;

    // After this final check the iterator ends, so nothing is yielded beyond the fields checked
    // above.
    if (_mtgParticipants.Name != null)
      yield return _mtgParticipants;
  }
}
