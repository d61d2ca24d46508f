/*
 * Collects up to 21 optional fields of a GraphQL input object: sixteen plain values and five
 * nested inputs that describe operations on related fields. Each public property reads and writes
 * a private InputPropertyInfo that pairs the GraphQL field name with a QueryBuilderParameter.
 * Newtonsoft.Json handles each public property through the QueryBuilderParameterConverter named in
 * its attribute. The explicit GetPropertyValues hands the stored entries to the query builder in
 * declaration order. MutatePareLinkClOfLinkClDataContainerInput refers back to this type, so one
 * instance can sit inside another's PareLinkCl to any depth.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateLinkClDataInput: IGraphQlInputObject
    {
        #pragma warning disable CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor. Every backing entry stays
        /// unassigned until its property setter runs.
        /// </summary>
        public UpdateLinkClDataInput() /* required by Newtonsoft.Json */ {}
        #pragma warning restore CS8618 // Поле, не допускающее значения NULL, должно содержать значение, отличное от NULL, при выходе из конструктора. Возможно, стоит объявить его как допускающее значение NULL.

        /// <summary>
        /// Backing entries, one per GraphQL field. The Name inside each is fixed in its setter and
        /// is not taken from the C# property name, so the two can be changed independently.
        /// </summary>
        private InputPropertyInfo _isnLclassif { get;  set; }
        private InputPropertyInfo _weight { get;  set; }
        private InputPropertyInfo _classifName { get;  set; }
        private InputPropertyInfo _linkType { get;  set; }
        private InputPropertyInfo _linkDir { get;  set; }
        private InputPropertyInfo _protected { get;  set; }
        private InputPropertyInfo _deleted { get;  set; }
        private InputPropertyInfo _transparent { get;  set; }
        private InputPropertyInfo _isnPareLink { get;  set; }
        private InputPropertyInfo _linkIndex { get;  set; }
        private InputPropertyInfo _note { get;  set; }
        private InputPropertyInfo _insWho { get;  set; }
        private InputPropertyInfo _insDate { get;  set; }
        private InputPropertyInfo _updWho { get;  set; }
        private InputPropertyInfo _updDate { get;  set; }
        private InputPropertyInfo _medoId { get;  set; }
        private InputPropertyInfo _pareLinkCl { get;  set; }
        private InputPropertyInfo _userIns { get;  set; }
        private InputPropertyInfo _userUpd { get;  set; }
        private InputPropertyInfo _refLinks { get;  set; }
        private InputPropertyInfo _shablonDetails { get;  set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif {
            get
            {
                // The getter casts Value back to the parameter type. The cast holds because the
                // matching setter is the only code here that writes this entry, and a stored null
                // comes back as null.
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // A fresh InputPropertyInfo replaces any earlier one, so assigning twice keeps
                // only the last value and the field is still emitted once.
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }

        /// <summary>
        /// Weight, like most fields here, is typed QueryBuilderParameter&lt;object&gt;. The
        /// compiler therefore accepts any value, and this class does no conversion of its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight {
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
        /// The string fields (ClassifName, LinkIndex, Note and MedoId) use
        /// QueryBuilderParameter&lt;string&gt; with the matching string converter instead of the
        /// object form.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName {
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
        /// The property shares its name with its value type LinkType. In this declaration C#
        /// resolves LinkType? to the type, and the nullable form allows a null inside the
        /// parameter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkType?>))]
        public QueryBuilderParameter<LinkType?> LinkType {
            get
            {
                return (QueryBuilderParameter<LinkType?>)_linkType.Value;
            }
            set
            {
                _linkType = new InputPropertyInfo { Name = "linkType", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LinkDir {
            get
            {
                return (QueryBuilderParameter<object>)_linkDir.Value;
            }
            set
            {
                _linkDir = new InputPropertyInfo { Name = "linkDir", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo { Name = "protected", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set
            {
                // Setting Deleted only records the deleted field for output; nothing in this class
                // acts on the value.
                _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Transparent {
            get
            {
                return (QueryBuilderParameter<object>)_transparent.Value;
            }
            set
            {
                _transparent = new InputPropertyInfo { Name = "transparent", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPareLink {
            get
            {
                return (QueryBuilderParameter<object>)_isnPareLink.Value;
            }
            set
            {
                _isnPareLink = new InputPropertyInfo { Name = "isnPareLink", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> LinkIndex {
            get
            {
                return (QueryBuilderParameter<string>)_linkIndex.Value;
            }
            set
            {
                _linkIndex = new InputPropertyInfo { Name = "linkIndex", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note {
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
        /// InsWho, InsDate, UpdWho and UpdDate are plain object parameters. Any formatting of what
        /// is assigned happens outside this class, through the converter named in the attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MedoId {
            get
            {
                return (QueryBuilderParameter<string>)_medoId.Value;
            }
            set
            {
                _medoId = new InputPropertyInfo { Name = "medoId", Value = value };
            }
        }

        /// <summary>
        /// PareLinkCl takes a container whose Delete, CreateLinkCl, AttachLinkCl and UpdateLinkCl
        /// describe what to do with this field. Its AttachLinkCl and UpdateLinkCl are again this
        /// type, which is how the nesting recurses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePareLinkClOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<MutatePareLinkClOfLinkClDataContainerInput> PareLinkCl {
            get
            {
                return (QueryBuilderParameter<MutatePareLinkClOfLinkClDataContainerInput>)_pareLinkCl.Value;
            }
            set
            {
                _pareLinkCl = new InputPropertyInfo { Name = "pareLinkCl", Value = value };
            }
        }

        /// <summary>
        /// UserIns and UserUpd take container types with identical members. The only difference in
        /// the output is the field name, userIns or userUpd, set in these setters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfLinkClDataContainerInput> UserIns {
            get
            {
                return (QueryBuilderParameter<MutateUserInsOfLinkClDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfLinkClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfLinkClDataContainerInput> UserUpd {
            get
            {
                return (QueryBuilderParameter<MutateUserUpdOfLinkClDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
            }
        }

        /// <summary>
        /// RefLinks takes a whole ICollection of containers as one parameter, and each element can
        /// request its own delete, create, attach or update. The collection is emitted as the
        /// single field refLinks.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefLinksOfLinkClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefLinksOfLinkClDataContainerInput>> RefLinks {
            get
            {
                return (QueryBuilderParameter<ICollection<MutateRefLinksOfLinkClDataContainerInput>>)_refLinks.Value;
            }
            set
            {
                _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value };
            }
        }

        /// <summary>
        /// ShablonDetails follows the same collection pattern, with
        /// MutateShablonDetailsOfLinkClDataContainerInput elements under the field name
        /// shablonDetails.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateShablonDetailsOfLinkClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateShablonDetailsOfLinkClDataContainerInput>> ShablonDetails {
            get
            {
                return (QueryBuilderParameter<ICollection<MutateShablonDetailsOfLinkClDataContainerInput>>)_shablonDetails.Value;
            }
            set
            {
                _shablonDetails = new InputPropertyInfo { Name = "shablonDetails", Value = value };
            }
        }

#pragma warning disable CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        /// <summary>
        /// Yields the stored entries in declaration order, whatever order the setters ran in; for
        /// example, when both are set, note always comes before refLinks. An entry passes the Name
        /// check once its setter has run, because every setter supplies a non-null name even for a
        /// null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
#pragma warning restore CS8612 // Допускается, что значение NULL не соответствует ограничениям, налагаемым на неявно типизированный член в реализации или для элемента интерфейса.
        {
       
        // The sixteen plain fields come first, from isnLclassif through medoId.
        if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
        if(_weight.Name != null)
            {
                yield return _weight;
            }
        if(_classifName.Name != null)
            {
                yield return _classifName;
            }
        if(_linkType.Name != null)
            {
                yield return _linkType;
            }
        if(_linkDir.Name != null)
            {
                yield return _linkDir;
            }
        if(_protected.Name != null)
            {
                yield return _protected;
            }
        if(_deleted.Name != null)
            {
                yield return _deleted;
            }
        if(_transparent.Name != null)
            {
                yield return _transparent;
            }
        if(_isnPareLink.Name != null)
            {
                yield return _isnPareLink;
            }
        if(_linkIndex.Name != null)
            {
                yield return _linkIndex;
            }
        if(_note.Name != null)
            {
                yield return _note;
            }
        if(_insWho.Name != null)
            {
                yield return _insWho;
            }
        if(_insDate.Name != null)
            {
                yield return _insDate;
            }
        if(_updWho.Name != null)
            {
                yield return _updWho;
            }
        if(_updDate.Name != null)
            {
                yield return _updDate;
            }
        if(_medoId.Name != null)
            {
                yield return _medoId;
            }
        // The five nested inputs follow, in the order pareLinkCl, userIns, userUpd, refLinks,
        // shablonDetails.
        if(_pareLinkCl.Name != null)
            {
                yield return _pareLinkCl;
            }
        if(_userIns.Name != null)
            {
                yield return _userIns;
            }
        if(_userUpd.Name != null)
            {
                yield return _userUpd;
            }
        if(_refLinks.Name != null)
            {
                yield return _refLinks;
            }
        // Output is driven only by these checks. A new field needs both a backing entry and its
        // own check here, or it never reaches the query builder.
        if(_shablonDetails.Name != null)
            {
                yield return _shablonDetails;
            }
        }

    }
}
