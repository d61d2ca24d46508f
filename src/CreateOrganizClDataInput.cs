/*
 * Collects optional input values for a GraphQL input object and reports back only the ones a
 * caller assigned. Each public property wraps a private InputPropertyInfo slot: the setter stores
 * the value with a fixed camelCase name, and the getter casts the stored value back to the
 * property's parameter type. GetPropertyValues is reachable only through IGraphQlInputObject. It
 * walks the slots in declaration order and yields each one whose Name is non-null, and every
 * setter supplies such a name. Values are scalars typed object or string, one nullable
 * TermExecType, nested Create…ContainerInput objects, or ICollections of such inputs, and each
 * carries a matching Newtonsoft.Json converter attribute.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Instances are mutable and have no constructor, so a slot stays in its default state until
    /// its setter runs. Each property owns exactly one slot, so assigning the same property twice
    /// keeps only the last assignment, and no property can be reported twice.
    /// </summary>
    public class CreateOrganizClDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnHighNode. It holds both the wrapped value and the name reported for
        /// it, and GetPropertyValues yields it only when that name is non-null.
        /// </summary>
        private InputPropertyInfo _isnHighNode;
        /// <summary>
        /// Newtonsoft.Json applies this converter to the property when the object is serialized
        /// with that library. The converter's type argument matches the property's parameter type
        /// here and on every other property, so changing one without the other would make them
        /// disagree.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode 
        {
            get
            {
                // The cast matches because the setter below is the only writer of this field in
                // the class and stores a value of exactly this type. The getter makes no check of
                // its own for an unset slot; it returns whatever Value the field currently holds.
                return (QueryBuilderParameter<object>)_isnHighNode.Value;
            }
            set
            {
                // Assigning null still builds an InputPropertyInfo with a non-null Name, so the
                // property counts as set and is yielded with a null Value. This is how an explicit
                // null differs from never touching the property. The string is the name reported
                // by GetPropertyValues, so renaming the C# property alone leaves it unchanged.
                _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
            }
        }
        /// <summary>
        /// Like every slot, Layer is replaced whole on each assignment rather than merged, and its
        /// reported name "layer" travels with the value.
        /// </summary>
        private InputPropertyInfo _layer;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer 
        {
            get
            {
                return (QueryBuilderParameter<object>)_layer.Value;
            }
            set
            {
                _layer = new InputPropertyInfo { Name = "layer", Value = value };
            }
        }
        /// <summary>
        /// IsNode is typed object like the other scalar flags, so nothing at compile time limits
        /// what kind of value the parameter wraps.
        /// </summary>
        private InputPropertyInfo _isNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isNode.Value;
            }
            set
            {
                _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
            }
        }
        /// <summary>
        /// Weight is also wrapped as object; this class applies no range or numeric check to it
        /// before it is reported.
        /// </summary>
        private InputPropertyInfo _weight;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight 
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }
        /// <summary>
        /// ClassifName starts the string-typed properties. Their getter cast, setter and converter
        /// attribute all use QueryBuilderParameter&lt;string&gt;, and these must stay in step with
        /// one another when the type is changed.
        /// </summary>
        private InputPropertyInfo _classifName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName 
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
            }
        }
        /// <summary>
        /// ClassifNameSearch has its own slot and name, independent of ClassifName. Setting one
        /// neither sets nor clears the other.
        /// </summary>
        private InputPropertyInfo _classifNameSearch;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifNameSearch 
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifNameSearch.Value;
            }
            set
            {
                _classifNameSearch = new InputPropertyInfo { Name = "classifNameSearch", Value = value };
            }
        }
        /// <summary>
        /// The field is named _protected; the underscore keeps it from being the C# keyword, while
        /// the reported name stays the lowercase string given in the setter.
        /// </summary>
        private InputPropertyInfo _protected;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected 
        {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }
        /// <summary>
        /// Deleted is another object-typed slot. It is sent only when assigned, so leaving it unset
        /// means GetPropertyValues omits it rather than reporting a default.
        /// </summary>
        private InputPropertyInfo _deleted;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted 
        {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }
        /// <summary>
        /// Fullname is a plain string parameter; no trimming, length or format rule is applied to
        /// it in this class.
        /// </summary>
        private InputPropertyInfo _fullname;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Fullname 
        {
            get
            {
                return (QueryBuilderParameter<string>)_fullname.Value;
            }
            set
            {
                _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
            }
        }
        private InputPropertyInfo _zipcode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Zipcode 
        {
            get
            {
                return (QueryBuilderParameter<string>)_zipcode.Value;
            }
            set
            {
                _zipcode = new InputPropertyInfo { Name = "zipcode", Value = value };
            }
        }
        /// <summary>
        /// City, Zipcode and Address are separate string slots. This class does not combine them or
        /// check that they are consistent with one another.
        /// </summary>
        private InputPropertyInfo _city;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> City 
        {
            get
            {
                return (QueryBuilderParameter<string>)_city.Value;
            }
            set
            {
                _city = new InputPropertyInfo { Name = "city", Value = value };
            }
        }
        private InputPropertyInfo _address;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Address 
        {
            get
            {
                return (QueryBuilderParameter<string>)_address.Value;
            }
            set
            {
                _address = new InputPropertyInfo { Name = "address", Value = value };
            }
        }
        /// <summary>
        /// MailForAll is an object-typed slot placed among the string ones. Its converter uses
        /// object, not string, so it is handled like the other scalar flags.
        /// </summary>
        private InputPropertyInfo _mailForAll;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MailForAll 
        {
            get
            {
                return (QueryBuilderParameter<object>)_mailForAll.Value;
            }
            set
            {
                _mailForAll = new InputPropertyInfo { Name = "mailForAll", Value = value };
            }
        }
        /// <summary>
        /// Note is stored as given. An empty string still counts as an assignment, because only the
        /// Name, never the value, decides whether a slot is yielded.
        /// </summary>
        private InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note 
        {
            get
            {
                return (QueryBuilderParameter<string>)_note.Value;
            }
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }
        /// <summary>
        /// NewRecord, like every slot here, has no default value supplied by this class. It appears
        /// in the output only if the caller assigns it.
        /// </summary>
        private InputPropertyInfo _newRecord;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NewRecord 
        {
            get
            {
                return (QueryBuilderParameter<object>)_newRecord.Value;
            }
            set
            {
                _newRecord = new InputPropertyInfo { Name = "newRecord", Value = value };
            }
        }
        /// <summary>
        /// Okpo, Inn, Okonh, Sertificat, Code and Ogrn are plain string parameters, and this class
        /// applies no format or length rule to any of them.
        /// </summary>
        private InputPropertyInfo _okpo;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Okpo 
        {
            get
            {
                return (QueryBuilderParameter<string>)_okpo.Value;
            }
            set
            {
                _okpo = new InputPropertyInfo { Name = "okpo", Value = value };
            }
        }
        private InputPropertyInfo _inn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Inn 
        {
            get
            {
                return (QueryBuilderParameter<string>)_inn.Value;
            }
            set
            {
                _inn = new InputPropertyInfo { Name = "inn", Value = value };
            }
        }
        /// <summary>
        /// IsnRegion is a scalar slot and RegionCl further down is a nested-input slot. They are
        /// stored and yielded separately, so a caller can set either, both or neither, and this
        /// class does not relate them.
        /// </summary>
        private InputPropertyInfo _isnRegion;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRegion 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnRegion.Value;
            }
            set
            {
                _isnRegion = new InputPropertyInfo { Name = "isnRegion", Value = value };
            }
        }
        private InputPropertyInfo _okonh;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Okonh 
        {
            get
            {
                return (QueryBuilderParameter<string>)_okonh.Value;
            }
            set
            {
                _okonh = new InputPropertyInfo { Name = "okonh", Value = value };
            }
        }
        /// <summary>
        /// The spelling LawAdress in the name string is what GetPropertyValues reports. Changing
        /// the string changes the reported name, while renaming only the C# property does not.
        /// </summary>
        private InputPropertyInfo _lawAdress;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LawAdress 
        {
            get
            {
                return (QueryBuilderParameter<string>)_lawAdress.Value;
            }
            set
            {
                _lawAdress = new InputPropertyInfo { Name = "lawAdress", Value = value };
            }
        }
        /// <summary>
        /// IsnOrganizType and OrgTypeCl are independent slots in the same way as IsnRegion and
        /// RegionCl. No check here ties one to the other.
        /// </summary>
        private InputPropertyInfo _isnOrganizType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOrganizType 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnOrganizType.Value;
            }
            set
            {
                _isnOrganizType = new InputPropertyInfo { Name = "isnOrganizType", Value = value };
            }
        }
        private InputPropertyInfo _sertificat;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Sertificat 
        {
            get
            {
                return (QueryBuilderParameter<string>)_sertificat.Value;
            }
            set
            {
                _sertificat = new InputPropertyInfo { Name = "sertificat", Value = value };
            }
        }
        /// <summary>
        /// IsnAddrCategory is likewise separate from AddrCategoryCl; assigning one leaves the
        /// other's slot untouched.
        /// </summary>
        private InputPropertyInfo _isnAddrCategory;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddrCategory 
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnAddrCategory.Value;
            }
            set
            {
                _isnAddrCategory = new InputPropertyInfo { Name = "isnAddrCategory", Value = value };
            }
        }
        private InputPropertyInfo _code;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code 
        {
            get
            {
                return (QueryBuilderParameter<string>)_code.Value;
            }
            set
            {
                _code = new InputPropertyInfo { Name = "code", Value = value };
            }
        }
        private InputPropertyInfo _ogrn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Ogrn 
        {
            get
            {
                return (QueryBuilderParameter<string>)_ogrn.Value;
            }
            set
            {
                _ogrn = new InputPropertyInfo { Name = "ogrn", Value = value };
            }
        }
        /// <summary>
        /// TermExec is object-typed and stands apart from TermExecType below. Each one is yielded
        /// only if it was assigned itself.
        /// </summary>
        private InputPropertyInfo _termExec;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TermExec 
        {
            get
            {
                return (QueryBuilderParameter<object>)_termExec.Value;
            }
            set
            {
                _termExec = new InputPropertyInfo { Name = "termExec", Value = value };
            }
        }
        /// <summary>
        /// TermExecType is the only enum-typed property. Its nullable type argument lets the
        /// parameter wrap a null enum value, and the converter attribute repeats the same
        /// TermExecType? argument.
        /// </summary>
        private InputPropertyInfo _termExecType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<TermExecType?>))]
        public QueryBuilderParameter<TermExecType?> TermExecType 
        {
            get
            {
                return (QueryBuilderParameter<TermExecType?>)_termExecType.Value;
            }
            set
            {
                _termExecType = new InputPropertyInfo { Name = "termExecType", Value = value };
            }
        }
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are object-typed like the other scalars. Nothing in
        /// this class fills them in, so they are reported only when the caller assigns them.
        /// </summary>
        private InputPropertyInfo _insDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate 
        {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }
        private InputPropertyInfo _insWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho 
        {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }
        private InputPropertyInfo _updDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate 
        {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }
        private InputPropertyInfo _updWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho 
        {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }
        /// <summary>
        /// From LinkDepartment on, the properties wrap nested input objects instead of scalars.
        /// Each uses a different Create…ContainerInput type, so a value built for one of them
        /// cannot be assigned to another.
        /// </summary>
        private InputPropertyInfo _linkDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateLinkDepartmentOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateLinkDepartmentOfOrganizClDataContainerInput> LinkDepartment 
        {
            get
            {
                return (QueryBuilderParameter<CreateLinkDepartmentOfOrganizClDataContainerInput>)_linkDepartment.Value;
            }
            set
            {
                _linkDepartment = new InputPropertyInfo { Name = "linkDepartment", Value = value };
            }
        }
        /// <summary>
        /// SpecContact wraps a single nested input, and its converter is instantiated with that
        /// same input type.
        /// </summary>
        private InputPropertyInfo _specContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSpecContactOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateSpecContactOfOrganizClDataContainerInput> SpecContact 
        {
            get
            {
                return (QueryBuilderParameter<CreateSpecContactOfOrganizClDataContainerInput>)_specContact.Value;
            }
            set
            {
                _specContact = new InputPropertyInfo { Name = "specContact", Value = value };
            }
        }
        /// <summary>
        /// AddrCategoryCl is a nested-input slot whose converter and getter cast both name
        /// CreateAddrCategoryClOfOrganizClDataContainerInput. All three places must change
        /// together.
        /// </summary>
        private InputPropertyInfo _addrCategoryCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateAddrCategoryClOfOrganizClDataContainerInput> AddrCategoryCl 
        {
            get
            {
                return (QueryBuilderParameter<CreateAddrCategoryClOfOrganizClDataContainerInput>)_addrCategoryCl.Value;
            }
            set
            {
                _addrCategoryCl = new InputPropertyInfo { Name = "addrCategoryCl", Value = value };
            }
        }
        private InputPropertyInfo _orgTypeCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateOrgTypeClOfOrganizClDataContainerInput> OrgTypeCl 
        {
            get
            {
                return (QueryBuilderParameter<CreateOrgTypeClOfOrganizClDataContainerInput>)_orgTypeCl.Value;
            }
            set
            {
                _orgTypeCl = new InputPropertyInfo { Name = "orgTypeCl", Value = value };
            }
        }
        private InputPropertyInfo _regionCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateRegionClOfOrganizClDataContainerInput> RegionCl 
        {
            get
            {
                return (QueryBuilderParameter<CreateRegionClOfOrganizClDataContainerInput>)_regionCl.Value;
            }
            set
            {
                _regionCl = new InputPropertyInfo { Name = "regionCl", Value = value };
            }
        }
        /// <summary>
        /// ParentNode takes one nested input, while ChildNodes further down takes a collection. The
        /// two slots are independent, and neither is checked against the other.
        /// </summary>
        private InputPropertyInfo _parentNode;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfOrganizClDataContainerInput> ParentNode 
        {
            get
            {
                return (QueryBuilderParameter<CreateParentNodeOfOrganizClDataContainerInput>)_parentNode.Value;
            }
            set
            {
                _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
            }
        }
        /// <summary>
        /// UserIns and UserUpd are separate nested-input slots, each reported under its own name
        /// only when assigned.
        /// </summary>
        private InputPropertyInfo _userIns;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfOrganizClDataContainerInput> UserIns 
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfOrganizClDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        private InputPropertyInfo _userUpd;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfOrganizClDataContainerInput> UserUpd 
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfOrganizClDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
        /// <summary>
        /// Addresses starts the collection-typed properties, whose parameter wraps an ICollection
        /// of nested inputs. Any assignment, including null, sets the Name, so the slot is yielded
        /// whatever the collection holds.
        /// </summary>
        private InputPropertyInfo _addresses;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAddressesOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateAddressesOfOrganizClDataContainerInput>> Addresses 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateAddressesOfOrganizClDataContainerInput>>)_addresses.Value;
            }
            set
            {
                _addresses = new InputPropertyInfo { Name = "addresses", Value = value };
            }
        }
        /// <summary>
        /// BankRecvisits follows the same collection pattern. The getter cast names the full
        /// generic type, so the element type must match the setter's and the attribute's exactly.
        /// </summary>
        private InputPropertyInfo _bankRecvisits;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateBankRecvisitsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateBankRecvisitsOfOrganizClDataContainerInput>> BankRecvisits 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateBankRecvisitsOfOrganizClDataContainerInput>>)_bankRecvisits.Value;
            }
            set
            {
                _bankRecvisits = new InputPropertyInfo { Name = "bankRecvisits", Value = value };
            }
        }
        /// <summary>
        /// Contacts is a collection slot, distinct from the single SpecContact slot above; both can
        /// be set at the same time.
        /// </summary>
        private InputPropertyInfo _contacts;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateContactsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateContactsOfOrganizClDataContainerInput>> Contacts 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateContactsOfOrganizClDataContainerInput>>)_contacts.Value;
            }
            set
            {
                _contacts = new InputPropertyInfo { Name = "contacts", Value = value };
            }
        }
        /// <summary>
        /// ArOrganizValue sits among the collections but wraps a single nested input, not an
        /// ICollection. Its getter, setter and converter all use the non-collection type.
        /// </summary>
        private InputPropertyInfo _arOrganizValue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArOrganizValueOfOrganizClDataContainerInput>))]
        public QueryBuilderParameter<CreateArOrganizValueOfOrganizClDataContainerInput> ArOrganizValue 
        {
            get
            {
                return (QueryBuilderParameter<CreateArOrganizValueOfOrganizClDataContainerInput>)_arOrganizValue.Value;
            }
            set
            {
                _arOrganizValue = new InputPropertyInfo { Name = "arOrganizValue", Value = value };
            }
        }
        /// <summary>
        /// ChildNodes is a collection of nested inputs, reported under the name "childNodes".
        /// </summary>
        private InputPropertyInfo _childNodes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildNodesOfOrganizClDataContainerInput>> ChildNodes 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateChildNodesOfOrganizClDataContainerInput>>)_childNodes.Value;
            }
            set
            {
                _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
            }
        }
        /// <summary>
        /// PrjRefSends and RefSends have separate slots and names. Assigning one has no effect on
        /// whether the other is yielded.
        /// </summary>
        private InputPropertyInfo _prjRefSends;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjRefSendsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjRefSendsOfOrganizClDataContainerInput>> PrjRefSends 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreatePrjRefSendsOfOrganizClDataContainerInput>>)_prjRefSends.Value;
            }
            set
            {
                _prjRefSends = new InputPropertyInfo { Name = "prjRefSends", Value = value };
            }
        }
        private InputPropertyInfo _refCorresps;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefCorrespsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefCorrespsOfOrganizClDataContainerInput>> RefCorresps 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefCorrespsOfOrganizClDataContainerInput>>)_refCorresps.Value;
            }
            set
            {
                _refCorresps = new InputPropertyInfo { Name = "refCorresps", Value = value };
            }
        }
        private InputPropertyInfo _refSends;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsOfOrganizClDataContainerInput>> RefSends 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefSendsOfOrganizClDataContainerInput>>)_refSends.Value;
            }
            set
            {
                _refSends = new InputPropertyInfo { Name = "refSends", Value = value };
            }
        }
        /// <summary>
        /// RefSoisps, like the other collection slots, stores the parameter reference it was given
        /// without copying or inspecting the collection.
        /// </summary>
        private InputPropertyInfo _refSoisps;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSoispsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSoispsOfOrganizClDataContainerInput>> RefSoisps 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefSoispsOfOrganizClDataContainerInput>>)_refSoisps.Value;
            }
            set
            {
                _refSoisps = new InputPropertyInfo { Name = "refSoisps", Value = value };
            }
        }
        private InputPropertyInfo _sevParticipants;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevParticipantsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevParticipantsOfOrganizClDataContainerInput>> SevParticipants 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSevParticipantsOfOrganizClDataContainerInput>>)_sevParticipants.Value;
            }
            set
            {
                _sevParticipants = new InputPropertyInfo { Name = "sevParticipants", Value = value };
            }
        }
        /// <summary>
        /// SevReports and SevParticipants are independent collection slots, each yielded only when
        /// assigned.
        /// </summary>
        private InputPropertyInfo _sevReports;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevReportsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevReportsOfOrganizClDataContainerInput>> SevReports 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSevReportsOfOrganizClDataContainerInput>>)_sevReports.Value;
            }
            set
            {
                _sevReports = new InputPropertyInfo { Name = "sevReports", Value = value };
            }
        }
        private InputPropertyInfo _userOrganizs;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserOrganizsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserOrganizsOfOrganizClDataContainerInput>> UserOrganizs 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserOrganizsOfOrganizClDataContainerInput>>)_userOrganizs.Value;
            }
            set
            {
                _userOrganizs = new InputPropertyInfo { Name = "userOrganizs", Value = value };
            }
        }
        /// <summary>
        /// NtfyUserEmails wraps a collection of nested inputs. No element-level check, such as of
        /// duplicates, is done in this class.
        /// </summary>
        private InputPropertyInfo _ntfyUserEmails;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfyUserEmailsOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfOrganizClDataContainerInput>> NtfyUserEmails 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfOrganizClDataContainerInput>>)_ntfyUserEmails.Value;
            }
            set
            {
                _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value };
            }
        }
        private InputPropertyInfo _docOrganizExcludes;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocOrganizExcludesOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocOrganizExcludesOfOrganizClDataContainerInput>> DocOrganizExcludes 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateDocOrganizExcludesOfOrganizClDataContainerInput>>)_docOrganizExcludes.Value;
            }
            set
            {
                _docOrganizExcludes = new InputPropertyInfo { Name = "docOrganizExcludes", Value = value };
            }
        }
        /// <summary>
        /// CbPrintInfos is the last slot declared and the last one GetPropertyValues checks. A new
        /// property needs both a field-and-property block and its own check in that method, or it
        /// is never yielded.
        /// </summary>
        private InputPropertyInfo _cbPrintInfos;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCbPrintInfosOfOrganizClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateCbPrintInfosOfOrganizClDataContainerInput>> CbPrintInfos 
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateCbPrintInfosOfOrganizClDataContainerInput>>)_cbPrintInfos.Value;
            }
            set
            {
                _cbPrintInfos = new InputPropertyInfo { Name = "cbPrintInfos", Value = value };
            }
        }

        /// <summary>
        /// Implemented explicitly, so it can be called only through an IGraphQlInputObject
        /// reference. As an iterator it runs nothing until enumeration, and each check reads its
        /// field when the enumerator reaches it, so assignments made after obtaining the sequence
        /// but before enumerating it are seen. Output order is the fixed order of these checks, not
        /// the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks a slot whose setter has run. Every setter supplies a literal
            // name, so this test passes after any assignment, even one of null.
            if (_isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }
            if (_layer.Name != null)
            {
                yield return _layer;
            }
            if (_isNode.Name != null)
            {
                yield return _isNode;
            }
            if (_weight.Name != null)
            {
                yield return _weight;
            }
            if (_classifName.Name != null)
            {
                yield return _classifName;
            }
            if (_classifNameSearch.Name != null)
            {
                yield return _classifNameSearch;
            }
            if (_protected.Name != null)
            {
                yield return _protected;
            }
            if (_deleted.Name != null)
            {
                yield return _deleted;
            }
            // String slots are tested the same way as object ones; the value's content, including
            // an empty string, plays no part in the decision.
            if (_fullname.Name != null)
            {
                yield return _fullname;
            }
            if (_zipcode.Name != null)
            {
                yield return _zipcode;
            }
            if (_city.Name != null)
            {
                yield return _city;
            }
            if (_address.Name != null)
            {
                yield return _address;
            }
            if (_mailForAll.Name != null)
            {
                yield return _mailForAll;
            }
            if (_note.Name != null)
            {
                yield return _note;
            }
            if (_newRecord.Name != null)
            {
                yield return _newRecord;
            }
            if (_okpo.Name != null)
            {
                yield return _okpo;
            }
            if (_inn.Name != null)
            {
                yield return _inn;
            }
            if (_isnRegion.Name != null)
            {
                yield return _isnRegion;
            }
            if (_okonh.Name != null)
            {
                yield return _okonh;
            }
            if (_lawAdress.Name != null)
            {
                yield return _lawAdress;
            }
            if (_isnOrganizType.Name != null)
            {
                yield return _isnOrganizType;
            }
            if (_sertificat.Name != null)
            {
                yield return _sertificat;
            }
            if (_isnAddrCategory.Name != null)
            {
                yield return _isnAddrCategory;
            }
            if (_code.Name != null)
            {
                yield return _code;
            }
            if (_ogrn.Name != null)
            {
                yield return _ogrn;
            }
            if (_termExec.Name != null)
            {
                yield return _termExec;
            }
            // The enum slot is yielded on the same Name test, so a parameter wrapping a null
            // TermExecType still appears once it has been assigned.
            if (_termExecType.Name != null)
            {
                yield return _termExecType;
            }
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
            // Nested single inputs are yielded as InputPropertyInfo just like scalars; this method
            // does not look inside them.
            if (_linkDepartment.Name != null)
            {
                yield return _linkDepartment;
            }
            if (_specContact.Name != null)
            {
                yield return _specContact;
            }
            if (_addrCategoryCl.Name != null)
            {
                yield return _addrCategoryCl;
            }
            if (_orgTypeCl.Name != null)
            {
                yield return _orgTypeCl;
            }
            if (_regionCl.Name != null)
            {
                yield return _regionCl;
            }
            if (_parentNode.Name != null)
            {
                yield return _parentNode;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            // Collection slots are tested the same way. The collection's contents and count are
            // never examined here, so an empty collection is yielded like any other value.
            if (_addresses.Name != null)
            {
                yield return _addresses;
            }
            if (_bankRecvisits.Name != null)
            {
                yield return _bankRecvisits;
            }
            if (_contacts.Name != null)
            {
                yield return _contacts;
            }
            // ArOrganizValue is checked here in its declared position between the collections,
            // which keeps the output order identical to the declaration order.
            if (_arOrganizValue.Name != null)
            {
                yield return _arOrganizValue;
            }
            if (_childNodes.Name != null)
            {
                yield return _childNodes;
            }
            if (_prjRefSends.Name != null)
            {
                yield return _prjRefSends;
            }
            if (_refCorresps.Name != null)
            {
                yield return _refCorresps;
            }
            if (_refSends.Name != null)
            {
                yield return _refSends;
            }
            if (_refSoisps.Name != null)
            {
                yield return _refSoisps;
            }
            if (_sevParticipants.Name != null)
            {
                yield return _sevParticipants;
            }
            if (_sevReports.Name != null)
            {
                yield return _sevReports;
            }
            if (_userOrganizs.Name != null)
            {
                yield return _userOrganizs;
            }
            if (_ntfyUserEmails.Name != null)
            {
                yield return _ntfyUserEmails;
            }
            if (_docOrganizExcludes.Name != null)
            {
                yield return _docOrganizExcludes;
            }
            // This is the last check. When no property was assigned, the iterator ends without
            // yielding anything, giving an empty sequence rather than null.
            if (_cbPrintInfos.Name != null)
            {
                yield return _cbPrintInfos;
            }
        }
    }
}
