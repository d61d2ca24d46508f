/*
 * Holds the optional fields of an input object for creating a doc folder item and hands back only
 * the ones a caller has assigned. Each public property keeps its value in a private
 * InputPropertyInfo field tagged with a fixed camelCase name. GetPropertyValues walks those fields
 * in a fixed order and skips any whose Name is still null. The first twelve properties are typed
 * QueryBuilderParameter<object>. Folder, DocRc, Resolution, Reply and UserIns instead nest
 * container inputs that follow the same assign-then-enumerate pattern. Newtonsoft.Json serializes
 * each property through a QueryBuilderParameterConverter of the matching type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocFolderItemDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs a name with a value. Only its property setter writes it, so its Name
        /// stays null until that property has been assigned at least once, and that null Name is
        /// the only marker of an unset field.
        /// </summary>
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
        /// <summary>
        /// From _folder down, the Value holds a QueryBuilderParameter of a nested container input
        /// type rather than of object.
        /// </summary>
        private InputPropertyInfo _folder;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _resolution;
        private InputPropertyInfo _reply;
        private InputPropertyInfo _userIns;
		/// <summary>
		/// Newtonsoft.Json serializes this property with QueryBuilderParameterConverter instead of
		/// its default handling. Every property below carries the same attribute, each with the
		/// type argument of its own parameter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolderItem { get => (QueryBuilderParameter<object>)_isnFolderItem.Value; set => _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder { get => (QueryBuilderParameter<object>)_isnFolder.Value; set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get => (QueryBuilderParameter<object>)_isnDoc.Value; set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnResolution { get => (QueryBuilderParameter<object>)_isnResolution.Value; set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReply { get => (QueryBuilderParameter<object>)_isnReply.Value; set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> GreenFlag { get => (QueryBuilderParameter<object>)_greenFlag.Value; set => _greenFlag = new InputPropertyInfo { Name = "greenFlag", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Reminder { get => (QueryBuilderParameter<object>)_reminder.Value; set => _reminder = new InputPropertyInfo { Name = "reminder", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate { get => (QueryBuilderParameter<object>)_insDate.Value; set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho { get => (QueryBuilderParameter<object>)_insWho.Value; set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Hold { get => (QueryBuilderParameter<object>)_hold.Value; set => _hold = new InputPropertyInfo { Name = "hold", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Withresolution { get => (QueryBuilderParameter<object>)_withresolution.Value; set => _withresolution = new InputPropertyInfo { Name = "withresolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BossView { get => (QueryBuilderParameter<object>)_bossView.Value; set => _bossView = new InputPropertyInfo { Name = "bossView", Value = value }; }
		/// <summary>
		/// Here the parameter wraps CreateFolderOfDocFolderItemDataContainerInput, itself an
		/// IGraphQlInputObject, so assigning Folder records one entry whose Value holds a whole
		/// nested object with its own assigned fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFolderOfDocFolderItemDataContainerInput>))]
        public QueryBuilderParameter<CreateFolderOfDocFolderItemDataContainerInput> Folder { get => (QueryBuilderParameter<CreateFolderOfDocFolderItemDataContainerInput>)_folder.Value; set => _folder = new InputPropertyInfo { Name = "folder", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfDocFolderItemDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfDocFolderItemDataContainerInput> DocRc { get => (QueryBuilderParameter<CreateDocRcOfDocFolderItemDataContainerInput>)_docRc.Value; set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionOfDocFolderItemDataContainerInput>))]
        public QueryBuilderParameter<CreateResolutionOfDocFolderItemDataContainerInput> Resolution { get => (QueryBuilderParameter<CreateResolutionOfDocFolderItemDataContainerInput>)_resolution.Value; set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyOfDocFolderItemDataContainerInput>))]
        public QueryBuilderParameter<CreateReplyOfDocFolderItemDataContainerInput> Reply { get => (QueryBuilderParameter<CreateReplyOfDocFolderItemDataContainerInput>)_reply.Value; set => _reply = new InputPropertyInfo { Name = "reply", Value = value }; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfDocFolderItemDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfDocFolderItemDataContainerInput> UserIns { get => (QueryBuilderParameter<CreateUserInsOfDocFolderItemDataContainerInput>)_userIns.Value; set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. Assigning a property, even to null, sets its Name, so
        /// that field is yielded with a null Value, while a property never assigned is left out.
        /// Reassigning replaces the field, so each name appears at most once. For example, setting
        /// Hold and then IsnDoc yields isnDoc first and hold second, because output follows this
        /// method's order, not assignment order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every check tests Name, not Value, which is what lets an explicitly assigned null
            // through.
            if (_isnFolderItem.Name != null)
            {
                // The whole field is returned, carrying both the name and the stored parameter.
                yield return _isnFolderItem;
            }
            if (_isnFolder.Name != null)
            {
                yield return _isnFolder;
            }
            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }
            if (_isnResolution.Name != null)
            {
                yield return _isnResolution;
            }
            if (_isnReply.Name != null)
            {
                yield return _isnReply;
            }
            if (_greenFlag.Name != null)
            {
                yield return _greenFlag;
            }
            if (_reminder.Name != null)
            {
                yield return _reminder;
            }
            if (_insDate.Name != null)
            {
                yield return _insDate;
            }
            if (_insWho.Name != null)
            {
                yield return _insWho;
            }
            if (_hold.Name != null)
            {
                yield return _hold;
            }
            if (_withresolution.Name != null)
            {
                yield return _withresolution;
            }
            if (_bossView.Name != null)
            {
                yield return _bossView;
            }
            // The nested container inputs come after all the object-typed fields.
            if (_folder.Name != null)
            {
                yield return _folder;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
            }
            if (_resolution.Name != null)
            {
                yield return _resolution;
            }
            if (_reply.Name != null)
            {
                yield return _reply;
            }
            // userIns is the last entry whenever it is set.
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
        }
    }
}
