/*
 * Collects the optional fields of a create input object for a GraphQL query builder, so that only
 * the fields a caller assigns are sent. Each public property wraps its value in a
 * QueryBuilderParameter, and its setter stores that value with a fixed camelCase field name in a
 * private InputPropertyInfo slot; the getter casts the slot's Value back. Code holding the object
 * as an IGraphQlInputObject reads it through GetPropertyValues, which yields the slots whose Name
 * is not null, in declaration order. PareLinkCl holds a container that can carry another
 * CreateLinkClDataInput, so these inputs can nest inside one another.
 */
using System.Collections.Generic;
using Newtonsoft;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateLinkClDataInput
        :IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnLclassif. GetPropertyValues tests only its Name against null to
        /// decide whether the field was assigned, so Name doubles as the assigned flag.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// Newtonsoft.Json uses QueryBuilderParameterConverter&lt;object&gt; for this property
        /// instead of its default serialization. Because the type argument is object, any value can
        /// be assigned, and this class checks none of them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                // The cast must name the same QueryBuilderParameter type that the setter stores.
                // If one side is changed without the other, reading the property fails at runtime
                // rather than at compile time.
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // Replaces the whole slot, so a second assignment overwrites the first. The
                // literal is the field name reported for this value and must match the schema
                // spelling exactly. Assigning null still sets Name, so the field is then reported
                // with a null value instead of being omitted, and no setter here can return a
                // field to the unassigned state.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _classifName;
        /// <summary>
        /// The converter's type argument must match the property's QueryBuilderParameter type. Here
        /// both are string, and the same pairing holds for every property in this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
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
        private InputPropertyInfo _linkType;
        /// <summary>
        /// LinkType? lets a null enum value be wrapped and sent explicitly. That differs from never
        /// assigning LinkType, in which case linkType is left out altogether.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkType?>))]
        public QueryBuilderParameter<LinkType?> LinkType
        {
            get
            {
                return (QueryBuilderParameter<LinkType?>)_linkType.Value;
            }
            set
            {
                _linkType = new InputPropertyInfo { Name = "linkType", Value = value };
            }
        }
        private InputPropertyInfo _linkDir;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LinkDir
        {
            get
            {
                return (QueryBuilderParameter<object>)_linkDir.Value;
            }
            set
            {
                _linkDir = new InputPropertyInfo { Name = "linkDir", Value = value };
            }
        }
        private InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _transparent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Transparent
        {
            get
            {
                return (QueryBuilderParameter<object>)_transparent.Value;
            }
            set
            {
                _transparent = new InputPropertyInfo { Name = "transparent", Value = value };
            }
        }
        /// <summary>
        /// IsnPareLink and PareLinkCl are separate slots, and nothing in this class ties them
        /// together, so assigning one does not set, clear or check the other.
        /// </summary>
        private InputPropertyInfo _isnPareLink;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPareLink
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnPareLink.Value;
            }
            set
            {
                _isnPareLink = new InputPropertyInfo { Name = "isnPareLink", Value = value };
            }
        }
        private InputPropertyInfo _linkIndex;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LinkIndex
        {
            get
            {
                return (QueryBuilderParameter<string>)_linkIndex.Value;
            }
            set
            {
                _linkIndex = new InputPropertyInfo { Name = "linkIndex", Value = value };
            }
        }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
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
        private InputPropertyInfo _insWho;
        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are object-typed, so a date can arrive as a
        /// DateTime, a string or anything else, and this class does not convert whatever the caller
        /// wraps.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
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
        private InputPropertyInfo _medoId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MedoId
        {
            get
            {
                return (QueryBuilderParameter<string>)_medoId.Value;
            }
            set
            {
                _medoId = new InputPropertyInfo { Name = "medoId", Value = value };
            }
        }
        private InputPropertyInfo _pareLinkCl;
        /// <summary>
        /// The container's createLinkCl field takes another CreateLinkClDataInput, so a create
        /// input can carry a nested create of the same type, and the depth is limited only by what
        /// the caller builds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePareLinkClOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<CreatePareLinkClOfLinkClDataContainerInput> PareLinkCl
        {
            get
            {
                return (QueryBuilderParameter<CreatePareLinkClOfLinkClDataContainerInput>)_pareLinkCl.Value;
            }
            set
            {
                _pareLinkCl = new InputPropertyInfo { Name = "pareLinkCl", Value = value };
            }
        }
        private InputPropertyInfo _userIns;
        /// <summary>
        /// UserIns and UserUpd take their own container types, which this class stores as given
        /// without looking inside.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfLinkClDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfLinkClDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }
        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfLinkClDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfLinkClDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }
        /// <summary>
        /// RefLinks and ShablonDetails take collections. An assigned empty collection still sets
        /// Name, so the field is reported with no elements rather than left out.
        /// </summary>
        private InputPropertyInfo _refLinks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefLinksOfLinkClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefLinksOfLinkClDataContainerInput>> RefLinks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefLinksOfLinkClDataContainerInput>>)_refLinks.Value;
            }
            set
            {
                _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value };
            }
        }
        private InputPropertyInfo _shablonDetails;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateShablonDetailsOfLinkClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateShablonDetailsOfLinkClDataContainerInput>> ShablonDetails
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateShablonDetailsOfLinkClDataContainerInput>>)_shablonDetails.Value;
            }
            set
            {
                _shablonDetails = new InputPropertyInfo { Name = "shablonDetails", Value = value };
            }
        }
        /// <summary>
        /// Implemented explicitly, so it can be called only through an IGraphQlInputObject
        /// reference. The order of the checks below, not the order of assignment, sets the output
        /// order: assigning Note and then IsnLclassif yields isnLclassif first, then note. A
        /// property added to this class needs its own line here, or it is never reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only Name is tested and Value is not examined, so an assigned null or an empty
            // string passes just like any other value.
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_linkType.Name != null) yield return _linkType;
            if (_linkDir.Name != null) yield return _linkDir;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_transparent.Name != null) yield return _transparent;
            if (_isnPareLink.Name != null) yield return _isnPareLink;
            if (_linkIndex.Name != null) yield return _linkIndex;
            if (_note.Name != null) yield return _note;
            // insWho comes before insDate here, while CreateRefLinkDataInput yields insDate before
            // insWho, so the two inputs report these fields in different orders.
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_medoId.Name != null) yield return _medoId;
            if (_pareLinkCl.Name != null) yield return _pareLinkCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_refLinks.Name != null) yield return _refLinks;
            // The body runs lazily on each enumeration, so assignments made after
            // GetPropertyValues is called but before the result is enumerated are included.
            if (_shablonDetails.Name != null) yield return _shablonDetails;
        }
    }
}
