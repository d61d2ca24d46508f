/*
 * Describes a batch of buffered reference files as nested input objects. The outer type holds one
 * collection property whose elements are RefFileFromBufferInput instances, and each element
 * carries thirteen optional settings of its own. Both types store each set property as a name and
 * value pair and report only the pairs whose setter has run, so an element that sets two settings
 * reports just those two.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentCopyRefFilesFromBufferInput: IGraphQlInputObject
    {
        private InputPropertyInfo _refFiles;

        /// <summary>
        /// The converter is typed with RefFileFromBufferInput as the element type, so each element
        /// is itself an input object rather than a plain value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileFromBufferInput>>))]
        public QueryBuilderParameter<ICollection<RefFileFromBufferInput>> RefFiles
{
            get => (QueryBuilderParameter<ICollection<RefFileFromBufferInput>>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An empty collection still counts as set, because the check looks only at the stored
            // name and not at the value.
            if (_refFiles.Name != null)
        	    yield return _refFiles;
        }
    }
    /// <summary>
    /// Element type for RefFiles. It implements IGraphQlInputObject itself, so each element reports
    /// its own set properties independently of its siblings.
    /// </summary>
    public class RefFileFromBufferInput: IGraphQlInputObject
    {
        /// <summary>
        /// IsnRefFile, IsnRefFileBatch, Ordernum, Securlevel, IsHidden and SendEnabled are typed as
        /// object, so nothing in this class restricts which values they hold.
        /// </summary>
        private InputPropertyInfo _isnRefFile;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
{
            get => (QueryBuilderParameter<object>)_isnRefFile.Value;
            // The reported name comes from this string literal, not from the C# property name, so
            // renaming the property does not change what is reported.
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
        }

        private InputPropertyInfo _isnRefFileBatch;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFileBatch
{
            get => (QueryBuilderParameter<object>)_isnRefFileBatch.Value;
            set => _isnRefFileBatch = new InputPropertyInfo { Name = "isnRefFileBatch", Value = value };
        }

        private InputPropertyInfo _description;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Description
{
            get => (QueryBuilderParameter<string>)_description.Value;
            set => _description = new InputPropertyInfo { Name = "description", Value = value };
        }

        private InputPropertyInfo _versionNote;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> VersionNote
{
            get => (QueryBuilderParameter<string>)_versionNote.Value;
            set => _versionNote = new InputPropertyInfo { Name = "versionNote", Value = value };
        }

        private InputPropertyInfo _copyEds;

        /// <summary>
        /// CopyEds, ReleaseLock and CopyProperties take bool?, so true, false and an explicit null
        /// are distinct values and all three are reported once set; leaving the setter uncalled is
        /// the only way to omit them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> CopyEds
{
            get => (QueryBuilderParameter<bool?>)_copyEds.Value;
            set => _copyEds = new InputPropertyInfo { Name = "copyEds", Value = value };
        }

        private InputPropertyInfo _releaseLock;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> ReleaseLock
{
            get => (QueryBuilderParameter<bool?>)_releaseLock.Value;
            set => _releaseLock = new InputPropertyInfo { Name = "releaseLock", Value = value };
        }

        private InputPropertyInfo _ordernum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
{
            get => (QueryBuilderParameter<object>)_ordernum.Value;
            set => _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
        }

        private InputPropertyInfo _copyProperties;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> CopyProperties
{
            get => (QueryBuilderParameter<bool?>)_copyProperties.Value;
            set => _copyProperties = new InputPropertyInfo { Name = "copyProperties", Value = value };
        }

        private InputPropertyInfo _securlevel;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
{
            get => (QueryBuilderParameter<object>)_securlevel.Value;
            set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value };
        }

        private InputPropertyInfo _accessMode;

        /// <summary>
        /// Wraps a nullable FileAccessMode value; like the bool? settings, it is reported even when
        /// it is set to null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FileAccessMode?>))]
        public QueryBuilderParameter<FileAccessMode?> AccessMode
{
            get => (QueryBuilderParameter<FileAccessMode?>)_accessMode.Value;
            set => _accessMode = new InputPropertyInfo { Name = "accessMode", Value = value };
        }

        private InputPropertyInfo _refFileAccesses;

        /// <summary>
        /// Holds a collection of strings; each set replaces the whole collection rather than adding
        /// to it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
        public QueryBuilderParameter<ICollection<string>> RefFileAccesses
{
            get => (QueryBuilderParameter<ICollection<string>>)_refFileAccesses.Value;
            set => _refFileAccesses = new InputPropertyInfo { Name = "refFileAccesses", Value = value };
        }

        private InputPropertyInfo _isHidden;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsHidden
{
            get => (QueryBuilderParameter<object>)_isHidden.Value;
            set => _isHidden = new InputPropertyInfo { Name = "isHidden", Value = value };
        }

        private InputPropertyInfo _sendEnabled;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendEnabled
{
            get => (QueryBuilderParameter<object>)_sendEnabled.Value;
            set => _sendEnabled = new InputPropertyInfo { Name = "sendEnabled", Value = value };
        }

        /// <summary>
        /// Yields the set properties in declaration order, from IsnRefFile to SendEnabled, whatever
        /// order they were assigned in; a fresh element yields nothing. Setting a property twice
        /// keeps only the second value, because each setter overwrites the whole field.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null)
        	    yield return _isnRefFile;
            if (_isnRefFileBatch.Name != null)
        	    yield return _isnRefFileBatch;
            if (_description.Name != null)
        	    yield return _description;
            if (_versionNote.Name != null)
        	    yield return _versionNote;
            if (_copyEds.Name != null)
        	    yield return _copyEds;
            if (_releaseLock.Name != null)
        	    yield return _releaseLock;
            if (_ordernum.Name != null)
        	    yield return _ordernum;
            if (_copyProperties.Name != null)
        	    yield return _copyProperties;
            if (_securlevel.Name != null)
        	    yield return _securlevel;
            if (_accessMode.Name != null)
        	    yield return _accessMode;
            if (_refFileAccesses.Name != null)
        	    yield return _refFileAccesses;
            if (_isHidden.Name != null)
        	    yield return _isHidden;
            if (_sendEnabled.Name != null)
        	    yield return _sendEnabled;
        }
    }
}
