/*
 * Carries only the isnFolder key that identifies a folder and serves as the delete payload in
 * MutateFoldersOfCabinetDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class FolderPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolder;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnFolder
        {
            get
            {
                  return (QueryBuilderParameter<System.Object>)_isnFolder.Value;
            }
            set
            {
                  // Every assignment replaces the whole InputPropertyInfo, so the latest value
                  // wins and the key stays marked as set from then on.
                  _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_isnFolder.Name != null) yield return _isnFolder;
        }
    }

}
