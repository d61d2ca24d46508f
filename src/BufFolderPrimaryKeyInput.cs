using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The supported primary key or keys for BufFolder
    /// </summary>
    public class BufFolderPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnFolder;

        /// <summary>
        /// Gets or sets the value of the 'ISNFOLDER' input property.
        ///
        /// Property type: 'Int'
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnFolder
        {
            // The schema type is Int, but the property takes object, so a non-integer value is
            // only rejected by the server.
            get { return (QueryBuilderParameter<object>)_isnFolder.Value; }
            set { _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value }; }
        }

        /// <summary>
        /// At most one entry is yielded, and only after the setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnFolder.Name != null)
            {
                yield return _isnFolder;
            }
        }
    }
}
