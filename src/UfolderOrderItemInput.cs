/*
 * Describes how to sort Ufolder results, as a GraphQL input object. Nine properties take a
 * nullable SortDirection, while UserCl takes a nested UserClOrderItemInput. Each setter wraps its
 * value with the GraphQL field name in a private InputPropertyInfo.
 * IGraphQlInputObject.GetPropertyValues emits only the assigned entries, in the fixed declaration
 * order. During Newtonsoft.Json serialization, each property passes through a
 * QueryBuilderParameterConverter whose type argument matches the property's inner type.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>An ordering expression for Ufolder objects</summary>
    public class UfolderOrderItemInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// The converter's Nullable&lt;SortDirection&gt; argument must track the property type, so
        /// changing one requires changing the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnRefUfolder
        {
            // The getter only casts the stored Value and ignores Name.
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnRefUfolder.Value;
            // Each assignment replaces the stored entry, so the latest value wins. Name is set
            // even for a null value, so that case still counts as assigned and is emitted.
            set => _isnRefUfolder = new InputPropertyInfo { Name = "isnRefUfolder", Value = value  };
        }
        /// <summary>
        /// Only the setter writes this field, and GetPropertyValues includes it once it holds a
        /// Name.
        /// </summary>
        private InputPropertyInfo _isnRefUfolder;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> IsnUser
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value  };
        }
        private InputPropertyInfo _isnUser;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FolderKind
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_folderKind.Value;
            set => _folderKind = new InputPropertyInfo { Name = "folderKind", Value = value  };
        }
        private InputPropertyInfo _folderKind;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> FolderName
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_folderName.Value;
            set => _folderName = new InputPropertyInfo { Name = "folderName", Value = value  };
        }
        private InputPropertyInfo _folderName;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Commentr
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_commentr.Value;
            set => _commentr = new InputPropertyInfo { Name = "commentr", Value = value  };
        }
        private InputPropertyInfo _commentr;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> Quantity
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_quantity.Value;
            set => _quantity = new InputPropertyInfo { Name = "quantity", Value = value  };
        }
        private InputPropertyInfo _quantity;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> CreateDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_createDate.Value;
            set => _createDate = new InputPropertyInfo { Name = "createDate", Value = value  };
        }
        private InputPropertyInfo _createDate;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection>>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?> EditDate
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.SortDirection?>)_editDate.Value;
            set => _editDate = new InputPropertyInfo { Name = "editDate", Value = value  };
        }
        private InputPropertyInfo _editDate;

        /// <summary>
        /// UserCl takes a nested UserClOrderItemInput, the same type SevChannelOrderItemInput uses
        /// for UserIns and UserUpd. Its converter is therefore typed with that class rather than
        /// Nullable&lt;SortDirection&gt;.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>))]
        public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value  };
        }
        private InputPropertyInfo _userCl;

        /// <summary>
        /// The C# name FtScore has no leading underscore, so JsonProperty fixes the serialized name
        /// to _ftScore, matching the Name the setter stores.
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
        /// This is an explicit interface implementation, usable only through an IGraphQlInputObject
        /// reference. It yields lazily in declaration order. For example, assigning EditDate, then
        /// FolderName, then IsnUser gives isnUser, folderName, editDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field whose setter never ran, because every setter writes a
            // non-null literal.
            if (_isnRefUfolder.Name != null)
                yield return _isnRefUfolder;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_folderKind.Name != null)
                yield return _folderKind;
            if (_folderName.Name != null)
                yield return _folderName;
            if (_commentr.Name != null)
                yield return _commentr;
            if (_quantity.Name != null)
                yield return _quantity;
            if (_createDate.Name != null)
                yield return _createDate;
            if (_editDate.Name != null)
                yield return _editDate;
            // The entry for UserCl wraps the whole nested input. Its inner properties are not
            // expanded into this sequence.
            if (_userCl.Name != null)
                yield return _userCl;
            // _ftScore is checked last, so when set it always ends the sequence.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
