/*
 * Describes how to sort SevChannel results, as a GraphQL input object. Fourteen properties take a
 * nullable SortDirection, while UserIns, UserUpd and SevAssociation take nested ordering inputs of
 * their own types. Every setter stores its value together with the GraphQL field name in a private
 * InputPropertyInfo. IGraphQlInputObject.GetPropertyValues later walks the same fields in
 * declaration order and emits only those whose Name a setter has filled. During Newtonsoft.Json
 * serialization, each property goes through a QueryBuilderParameterConverter typed by its
 * attribute.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>An ordering expression for SevChannel objects</summary>
    public class SevChannelOrderItemInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The converter is typed with Nullable&lt;SortDirection&gt; to match the property. Any
        /// change to the property's type has to be mirrored here, and the same holds for every
        /// converter attribute below.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnLclassif
        {
            // The getter and setter share nothing but the backing field, and no value is checked,
            // so any SortDirection or null is accepted.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnLclassif.Value;
            // The string is the field name the query builder receives from GetPropertyValues; it
            // does not depend on the C# property name. Setting the property again overwrites the
            // previous entry rather than adding a second one.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value  };
        }
        /// <summary>
        /// Only the setter writes this field. GetPropertyValues uses its Name as the sole sign that
        /// the property was assigned.
        /// </summary>
        private InputPropertyInfo _isnLclassif;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ChannelType
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_channelType.Value;
            set => _channelType = new InputPropertyInfo { Name = "channelType", Value = value  };
        }
        private InputPropertyInfo _channelType;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Params
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_params.Value;
            // Lowercase params is a C# keyword, so it appears only inside the string. The
            // identifiers carry a capital letter or an underscore instead.
            set => _params = new InputPropertyInfo { Name = "params", Value = value  };
        }
        private InputPropertyInfo _params;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Weight
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value  };
        }
        private InputPropertyInfo _weight;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> ClassifName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value  };
        }
        private InputPropertyInfo _classifName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Protected
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_protected.Value;
            // Lowercase protected is also a C# keyword, so as with params the bare word lives only
            // in the Name string.
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value  };
        }
        private InputPropertyInfo _protected;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Deleted
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value  };
        }
        private InputPropertyInfo _deleted;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Note
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value  };
        }
        private InputPropertyInfo _note;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> EmailProfile
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_emailProfile.Value;
            set => _emailProfile = new InputPropertyInfo { Name = "emailProfile", Value = value  };
        }
        private InputPropertyInfo _emailProfile;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsWho
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value  };
        }
        private InputPropertyInfo _insWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> InsDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value  };
        }
        private InputPropertyInfo _insDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdWho
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updWho.Value;
            // updWho and updDate are separate entries. When both are set, updWho is emitted before
            // updDate because of declaration order, whichever was assigned first.
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value  };
        }
        private InputPropertyInfo _updWho;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> UpdDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value  };
        }
        private InputPropertyInfo _updDate;

        /// <summary>
        /// UserIns holds a nested UserClOrderItemInput rather than a direction, so the converter is
        /// typed with that input class instead of Nullable&lt;SortDirection&gt;.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserIns
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value  };
        }
        private InputPropertyInfo _userIns;

        /// <summary>
        /// UserUpd uses the same nested type as UserIns but its own backing field, so setting one
        /// leaves the other unset and unemitted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserUpd
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value  };
        }
        private InputPropertyInfo _userUpd;

        /// <summary>
        /// SevAssociation nests a SevAssociationOrderItemInput, whose own properties describe the
        /// ordering over that related object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput> SevAssociation
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SevAssociationOrderItemInput>)_sevAssociation.Value;
            set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value  };
        }
        private InputPropertyInfo _sevAssociation;

        /// <summary>
        /// The leading underscore cannot come from the C# name FtScore, so JsonProperty fixes the
        /// serialized name to _ftScore, matching the Name the setter stores.
        /// </summary>
        [JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value  };
        }
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// This is an explicit interface implementation, usable only through IGraphQlInputObject.
        /// It yields lazily in declaration order. For example, assigning FtScore, then Note, then
        /// ChannelType produces channelType, note, _ftScore in that order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter was never called for this field, because every setter
            // writes a non-null literal. A property explicitly set to null is therefore still
            // emitted.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_channelType.Name != null)
                yield return _channelType;
            if (_params.Name != null)
                yield return _params;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_emailProfile.Name != null)
                yield return _emailProfile;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            // For nested inputs the wrapper holding the nested object is yielded as a single
            // entry. Its inner fields are not flattened into this sequence.
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_sevAssociation.Name != null)
                yield return _sevAssociation;
            // _ftScore is checked last, so when it is set it is always the final entry.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
