/*
 * Carries only the isnFolderItem key that identifies a document folder item and serves as the
 * delete payload in MutateDocFolderItemsOfFolderDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DocFolderItemPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnFolderItem;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnFolderItem
        {
            get
            {
                  return (QueryBuilderParameter<System.Object>)_isnFolderItem.Value;
            }
            set
            {
                  _isnFolderItem = new InputPropertyInfo { Name = "isnFolderItem", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              // With one check, the sequence holds at most one entry, the isnFolderItem pair;
              // assigning null still fills in the name, so that entry is yielded.
              if (_isnFolderItem.Name != null) yield return _isnFolderItem;
        }
    }

}
