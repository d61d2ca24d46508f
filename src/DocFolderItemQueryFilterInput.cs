/*
 * Holds the optional conditions of a GraphQL where filter for DocFolderItem queries, one per field
 * or relation, each paired with the GraphQL name it is sent under. Every setter stores its value
 * together with that name in a backing InputPropertyInfo. GetPropertyValues later yields only the
 * backing fields whose name was filled in, so conditions that were never assigned are left out.
 * And and Or nest further filters of this same type, and the relation properties hand off to their
 * own operation-set objects, forming a tree that is read through IGraphQlInputObject.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A query filter representing a where expression for a query of DocFolderItem objects.
    /// </summary>
    public class DocFolderItemQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field keeps its default until its property is assigned. A null Name is how
        /// GetPropertyValues tells an untouched condition from one that was set.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnFolderItem;
        private InputPropertyInfo _isnFolder;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _isnResolution;
        private InputPropertyInfo _isnReply;
        private InputPropertyInfo _greenFlag;
        private InputPropertyInfo _reminder;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _hold;
        private InputPropertyInfo _withresolution;
        private InputPropertyInfo _bossView;
        private InputPropertyInfo _folder;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _resolution;
        private InputPropertyInfo _reply;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _default;

        /// <summary>
        /// The attribute makes Json.NET serialize this property through
        /// QueryBuilderParameterConverter for the wrapped collection type instead of its default
        /// handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocFolderItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocFolderItemQueryFilterInput>> And
        {
            // The getter casts the stored object back to the wrapper type. A value stored through
            // the setter always has this type, so the cast matches.
            get { return (QueryBuilderParameter<ICollection<DocFolderItemQueryFilterInput>>) _and.Value; }
            // The name is set even when the assigned value is null, so assigning null still marks
            // the condition as present and GetPropertyValues yields it. Leaving the property
            // untouched is the only way to omit it.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocFolderItemQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocFolderItemQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DocFolderItemQueryFilterInput>>) _or.Value; }
            // Or takes the same kind of list as And, and each entry is itself a
            // DocFolderItemQueryFilterInput, so filters can nest to any depth.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnFolderItem
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnFolderItem.Value; }
            set { _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }
        }

        /// <summary>
        /// IsnFolder and IsnDoc take the non-nullable LongOperationSet, while the other numeric
        /// fields in this class take NullableLongOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnFolder
        {
            get { return (QueryBuilderParameter<LongOperationSet>) _isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<LongOperationSet>) _isnDoc.Value; }
            set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnResolution
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnResolution.Value; }
            set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnReply
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnReply.Value; }
            set { _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> GreenFlag
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _greenFlag.Value; }
            set { _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Reminder
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _reminder.Value; }
            set { _reminder = new InputPropertyInfo { Name = "reminder", Value = value }; }
        }

        /// <summary>
        /// InsDate is the only date condition here and is filtered through
        /// NullableDateTimeOperationSet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Hold
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _hold.Value; }
            set { _hold = new InputPropertyInfo { Name = "hold", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Withresolution
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _withresolution.Value; }
            // The string in Name is what GetPropertyValues reports, so it keeps the all-lowercase
            // spelling withresolution instead of the C# property name.
            set { _withresolution = new InputPropertyInfo { Name = "withresolution", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> BossView
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _bossView.Value; }
            set { _bossView = new InputPropertyInfo { Name = "bossView", Value = value }; }
        }

        /// <summary>
        /// Folder, DocRc, Resolution, Reply and UserIns filter on related records. Each takes an
        /// XToOneOperationSet that can match a nested filter of the related type or test whether
        /// the relation is null, as FolderXToOneOperationSet shows.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FolderXToOneOperationSet>))]
        public QueryBuilderParameter<FolderXToOneOperationSet> Folder
        {
            get { return (QueryBuilderParameter<FolderXToOneOperationSet>) _folder.Value; }
            set { _folder = new InputPropertyInfo { Name = "folder", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get { return (QueryBuilderParameter<DocRcXToOneOperationSet>) _docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionXToOneOperationSet>))]
        public QueryBuilderParameter<ResolutionXToOneOperationSet> Resolution
        {
            get { return (QueryBuilderParameter<ResolutionXToOneOperationSet>) _resolution.Value; }
            set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyXToOneOperationSet>))]
        public QueryBuilderParameter<ReplyXToOneOperationSet> Reply
        {
            get { return (QueryBuilderParameter<ReplyXToOneOperationSet>) _reply.Value; }
            set { _reply = new InputPropertyInfo { Name = "reply", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>) _userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        /// <summary>
        /// Default is sent under the name default and takes an FtGroupOperationSet, a type no other
        /// condition in this class uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// This is implemented explicitly, so it can only be called through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily: the checks happen while the sequence is
        /// enumerated, so a property set between two enumerations changes what the later one
        /// yields. The order comes from these checks, not from the order of assignment. For
        /// example, setting Reply and then And yields and before reply.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter writes a non-null literal name, so a null Name means that property's
            // setter never ran.
            if (this._and.Name != null)
                yield return this._and;
            if (this._or.Name != null)
                yield return this._or;
            if (this._isnFolderItem.Name != null)
                yield return this._isnFolderItem;
            if (this._isnFolder.Name != null)
                yield return this._isnFolder;
            if (this._isnDoc.Name != null)
                yield return this._isnDoc;
            if (this._isnResolution.Name != null)
                yield return this._isnResolution;
            if (this._isnReply.Name != null)
                yield return this._isnReply;
            if (this._greenFlag.Name != null)
                yield return this._greenFlag;
            if (this._reminder.Name != null)
                yield return this._reminder;
            if (this._insDate.Name != null)
                yield return this._insDate;
            if (this._insWho.Name != null)
                yield return this._insWho;
            if (this._hold.Name != null)
                yield return this._hold;
            if (this._withresolution.Name != null)
                yield return this._withresolution;
            if (this._bossView.Name != null)
                yield return this._bossView;
            // Relation conditions come after the scalar ones, and default is always last when
            // present.
            if (this._folder.Name != null)
                yield return this._folder;
            if (this._docRc.Name != null)
                yield return this._docRc;
            if (this._resolution.Name != null)
                yield return this._resolution;
            if (this._reply.Name != null)
                yield return this._reply;
            if (this._userIns.Name != null)
                yield return this._userIns;
            if (this._default.Name != null)
                yield return this._default;
        }

    }
}
