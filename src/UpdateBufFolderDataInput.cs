using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Update payload for a folder. Like the message input, it sends only the properties whose
    /// setters have run.
    /// </summary>
    public class UpdateBufFolderDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A default field has a null Name, which means "not set, omit".
        /// </summary>
        InputPropertyInfo _isnFolder;
        InputPropertyInfo _name;
        InputPropertyInfo _weight;
        InputPropertyInfo _kindFolder;
        InputPropertyInfo _address;
        InputPropertyInfo _textBody;
        InputPropertyInfo _bufMessages;
        InputPropertyInfo _bufRules;
        InputPropertyInfo _bufUserFolders;

        /// <summary>
        /// Gets or sets the value of the 'ISNFOLDER' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder
        {
            get { return (QueryBuilderParameter<object>)_isnFolder.Value; }
            // The literal is the server field name. Assigning null sends an explicit null, while
            // never assigning leaves the field out.
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'NAME' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get { return (QueryBuilderParameter<string>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'WEIGHT' input property.
        ///
        /// Property type: 'Decimal'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'KINDFOLDER' input property.
        ///
        /// Property type: 'BufFolderKind'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderKind?>))]
        public QueryBuilderParameter<BufFolderKind?> KindFolder
        {
            get { return (QueryBuilderParameter<BufFolderKind?>)_kindFolder.Value; }
            // Nullable enum, so null can be sent deliberately. The converter writes the value that
            // goes to the server.
            set { _kindFolder = new InputPropertyInfo { Name = "kindFolder", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'ADDRESS' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Address
        {
            get { return (QueryBuilderParameter<string>)_address.Value; }
            set { _address = new InputPropertyInfo { Name = "address", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'TEXTBODY' input property.
        ///
        /// Property type: 'String'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TextBody
        {
            get { return (QueryBuilderParameter<string>)_textBody.Value; }
            set { _textBody = new InputPropertyInfo { Name = "textBody", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'bufMessages' input property.
        ///
        /// Property type: '[MutateBufMessagesOfBufFolderDataContainerInput]'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBufMessagesOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateBufMessagesOfBufFolderDataContainerInput>> BufMessages
        {
            get { return (QueryBuilderParameter<ICollection<MutateBufMessagesOfBufFolderDataContainerInput>>)_bufMessages.Value; }
            // The list properties can hold several mutation entries. An empty collection is still
            // sent as an empty list.
            set { _bufMessages = new InputPropertyInfo { Name = "bufMessages", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'bufRules' input property.
        ///
        /// Property type: '[MutateBufRulesOfBufFolderDataContainerInput]'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBufRulesOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateBufRulesOfBufFolderDataContainerInput>> BufRules
        {
            get { return (QueryBuilderParameter<ICollection<MutateBufRulesOfBufFolderDataContainerInput>>)_bufRules.Value; }
            set { _bufRules = new InputPropertyInfo { Name = "bufRules", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'bufUserFolders' input property.
        ///
        /// Property type: '[MutateBufUserFoldersOfBufFolderDataContainerInput]'
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateBufUserFoldersOfBufFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateBufUserFoldersOfBufFolderDataContainerInput>> BufUserFolders
        {
            get { return (QueryBuilderParameter<ICollection<MutateBufUserFoldersOfBufFolderDataContainerInput>>)_bufUserFolders.Value; }
            set { _bufUserFolders = new InputPropertyInfo { Name = "bufUserFolders", Value = value }; }
        }

        /// <summary>
        /// Yields the set fields in declaration order, scalars before lists. A new field must be
        /// added here to be sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFolder.Name != null)
            {
                yield return _isnFolder;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_kindFolder.Name != null)
            {
                yield return _kindFolder;
            }

            if (_address.Name != null)
            {
                yield return _address;
            }

            if (_textBody.Name != null)
            {
                yield return _textBody;
            }

            if (_bufMessages.Name != null)
            {
                yield return _bufMessages;
            }

            if (_bufRules.Name != null)
            {
                yield return _bufRules;
            }

            if (_bufUserFolders.Name != null)
            {
                yield return _bufUserFolders;
            }
        }
    }
}
