/*
 * Collects the fields of a link update for a GraphQL input: scalar identifiers and kinds, a name,
 * and two nested containers, owner and refFile. Every property writes a name and value pair into
 * its own field, and GetPropertyValues yields the pairs that were written, in declaration order.
 * CreateMtgLinksOfMtgIssueDataContainerInput also uses this type as its attach input, so an
 * attached link carries this full shape.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class UpdateMtgLinkDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Of these ten slots, only those assigned through a setter carry a Name and are yielded,
        /// so a partial update lists just the fields the caller touched.
        /// </summary>
        private InputPropertyInfo _isnMtgLink;
        private InputPropertyInfo _isnOwner;
        private InputPropertyInfo _ownerKind;
        private InputPropertyInfo _kindLink;
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _isnRefFile;
        private InputPropertyInfo _name;
        private InputPropertyInfo _owner;
        private InputPropertyInfo _refFile;

        /// <summary>
        /// Identifier-style fields such as isnMtgLink are typed as object, so the converter
        /// receives whatever value the caller wraps; no numeric or string type is enforced here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgLink 
        {
          get { return (QueryBuilderParameter<object>) _isnMtgLink.Value; }
          set { _isnMtgLink = new InputPropertyInfo{ Name = "isnMtgLink", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOwner 
        {
          get { return (QueryBuilderParameter<object>) _isnOwner.Value; }
          set { _isnOwner = new InputPropertyInfo{ Name = "isnOwner", Value = value }; }
        }

        /// <summary>
        /// OwnerKind, KindLink and Name are the string-typed fields; KindDoc is typed as object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OwnerKind 
        {
          get { return (QueryBuilderParameter<string>) _ownerKind.Value; }
          set { _ownerKind = new InputPropertyInfo{ Name = "ownerKind", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> KindLink 
        {
          get { return (QueryBuilderParameter<string>) _kindLink.Value; }
          set { _kindLink = new InputPropertyInfo{ Name = "kindLink", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc 
        {
          get { return (QueryBuilderParameter<object>) _isnRefDoc.Value; }
          set { _isnRefDoc = new InputPropertyInfo{ Name = "isnRefDoc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc 
        {
          get { return (QueryBuilderParameter<object>) _kindDoc.Value; }
          set { _kindDoc = new InputPropertyInfo{ Name = "kindDoc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile 
        {
          get { return (QueryBuilderParameter<object>) _isnRefFile.Value; }
          set { _isnRefFile = new InputPropertyInfo{ Name = "isnRefFile", Value = value }; }
        }

        /// <summary>
        /// Inside this class, _name.Name and the initializer's Name refer to the InputPropertyInfo
        /// member, not to this Name property, because both are reached through an
        /// InputPropertyInfo.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name 
        {
          get { return (QueryBuilderParameter<string>) _name.Value; }
          set { _name = new InputPropertyInfo{ Name = "name", Value = value }; }
        }

        /// <summary>
        /// Owner nests the polymorphic owner container, which chooses between issue, meeting and
        /// participant owners.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgLinkOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgLinkOwnerPolymorphicDataContainerInput> Owner 
        {
          get { return (QueryBuilderParameter<MutateMtgLinkOwnerPolymorphicDataContainerInput>) _owner.Value; }
          set { _owner = new InputPropertyInfo{ Name = "owner", Value = value }; }
        }

        /// <summary>
        /// RefFile nests the container that deletes, creates, attaches or updates the link's
        /// referenced file.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateRefFileOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<MutateRefFileOfMtgLinkDataContainerInput> RefFile 
        {
          get { return (QueryBuilderParameter<MutateRefFileOfMtgLinkDataContainerInput>) _refFile.Value; }
          set { _refFile = new InputPropertyInfo{ Name = "refFile", Value = value }; }
        }

        /// <summary>
        /// Example: setting IsnMtgLink and Name yields isnMtgLink and then name. Assigning null to
        /// Owner adds an owner entry with a null value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgLink.Name != null)
            {
                yield return _isnMtgLink;
            }
            if (_isnOwner.Name != null)
            {
                yield return _isnOwner;
            }
            if (_ownerKind.Name != null)
            {
                yield return _ownerKind;
            }
            if (_kindLink.Name != null)
            {
                yield return _kindLink;
            }
            if (_isnRefDoc.Name != null)
            {
                yield return _isnRefDoc;
            }
            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }
            if (_isnRefFile.Name != null)
            {
                yield return _isnRefFile;
            }
            // This check reads the stored field's Name, so it is unaffected by the Name property
            // of this class.
            if (_name.Name != null)
            {
                yield return _name;
            }
            if (_owner.Name != null)
            {
                yield return _owner;
            }
            if (_refFile.Name != null)
            {
                yield return _refFile;
            }
        }
    }
}
