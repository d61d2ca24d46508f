/*
 * Describes changes to nested forum-read records: delete by ForumReadPrimaryKeyInput, create from
 * CreateForumReadDataInput, or attach and update with UpdateForumReadDataInput. Setters pair each
 * value with a fixed argument name. GetPropertyValues yields only the assigned ones, always in
 * field order, so the output order does not depend on the order of assignment.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateForumReadsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createForumRead;

        private InputPropertyInfo _attachForumRead;

        private InputPropertyInfo _updateForumRead;

        /// <summary>
        /// The delete key is the two-part ForumReadPrimaryKeyInput, which itself yields only the
        /// key parts that were set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadPrimaryKeyInput>))]
        public QueryBuilderParameter<ForumReadPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<ForumReadPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumReadDataInput>))]
        public QueryBuilderParameter<CreateForumReadDataInput> CreateForumRead
        {
            get => (QueryBuilderParameter<CreateForumReadDataInput>)this._createForumRead.Value; set => this._createForumRead = new InputPropertyInfo { Name = "createForumRead", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
        public QueryBuilderParameter<UpdateForumReadDataInput> AttachForumRead
        {
            // Attach and update take the same input type but are distinct entries; only the name
            // tells them apart in the output.
            get => (QueryBuilderParameter<UpdateForumReadDataInput>)this._attachForumRead.Value; set => this._attachForumRead = new InputPropertyInfo { Name = "attachForumRead", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
        public QueryBuilderParameter<UpdateForumReadDataInput> UpdateForumRead
        {
            get => (QueryBuilderParameter<UpdateForumReadDataInput>)this._updateForumRead.Value; set => this._updateForumRead = new InputPropertyInfo { Name = "updateForumRead", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter writes a non-null Name, so assigning null to an operation still yields
            // it with a null Value; leave a property unassigned to omit it.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createForumRead.Name != null) yield return this._createForumRead;
            if (this._attachForumRead.Name != null) yield return this._attachForumRead;
            if (this._updateForumRead.Name != null) yield return this._updateForumRead;
        }
    }
}
