/*
 * Describes changes to an existing folder. It has the same scalar keys as CreateFolderDataInput
 * (isnFolder, isnCabinet, folderKind and userCount) but uses mutate containers for the nested
 * parts: a MutateCabinetOfFolderDataContainerInput for cabinet and collections of mutate
 * containers for docFolderItems and prjFolderItems. MutateFoldersOfCabinetDataContainerInput uses
 * it as the attachFolder and updateFolder payload. Setters store name and value together, and
 * GetPropertyValues yields only the entries whose name has been filled in, so only fields the
 * caller set are sent.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UpdateFolderDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues includes this field once its setter has run, even if the value passed
        /// was null, since the setter always fills in Name.
        /// </summary>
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
                  _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
            }
        }

        private InputPropertyInfo _isnCabinet;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnCabinet
        {
            get
            {
                  return (QueryBuilderParameter<System.Object>)_isnCabinet.Value;
            }
            set
            {
                  _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
            }
        }

        private InputPropertyInfo _folderKind;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<CabinetFolderKind>>))]
        public QueryBuilderParameter<System.Nullable<CabinetFolderKind>> FolderKind
        {
            get
            {
                  return (QueryBuilderParameter<System.Nullable<CabinetFolderKind>>)_folderKind.Value;
            }
            set
            {
                  _folderKind = new InputPropertyInfo { Name = "folderKind", Value = value };
            }
        }

        private InputPropertyInfo _userCount;
        /// <summary>
        /// userCount is typed as System.Object like the identifiers, so this class enforces no
        /// numeric type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> UserCount
        {
            get
            {
                  return (QueryBuilderParameter<System.Object>)_userCount.Value;
            }
            set
            {
                  _userCount = new InputPropertyInfo { Name = "userCount", Value = value };
            }
        }

        private InputPropertyInfo _cabinet;
        /// <summary>
        /// Through this container a folder update can delete, create, attach or update its cabinet,
        /// and an updated cabinet can in turn list folder operations.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateCabinetOfFolderDataContainerInput>))]
        public QueryBuilderParameter<MutateCabinetOfFolderDataContainerInput> Cabinet
        {
            get
            {
                  return (QueryBuilderParameter<MutateCabinetOfFolderDataContainerInput>)_cabinet.Value;
            }
            set
            {
                  _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value };
            }
        }

        private InputPropertyInfo _docFolderItems;
        /// <summary>
        /// Each element of the collection is a separate item container, so one folder update can
        /// carry several item operations.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDocFolderItemsOfFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateDocFolderItemsOfFolderDataContainerInput>> DocFolderItems
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<MutateDocFolderItemsOfFolderDataContainerInput>>)_docFolderItems.Value;
            }
            set
            {
                  _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value };
            }
        }

        private InputPropertyInfo _prjFolderItems;
        /// <summary>
        /// prjFolderItems uses MutatePrjFolderItemsOfFolderDataContainerInput, the mutate
        /// counterpart of the create container in CreateFolderDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutatePrjFolderItemsOfFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfFolderDataContainerInput>> PrjFolderItems
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<MutatePrjFolderItemsOfFolderDataContainerInput>>)_prjFolderItems.Value;
            }
            set
            {
                  _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
            }
        }

        /// <summary>
        /// Yields in declaration order, isnFolder first and prjFolderItems last, the same order as
        /// CreateFolderDataInput, so both folder inputs emit their shared keys in the same
        /// sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_isnFolder.Name != null) yield return _isnFolder;
              if (_isnCabinet.Name != null) yield return _isnCabinet;
              if (_folderKind.Name != null) yield return _folderKind;
              if (_userCount.Name != null) yield return _userCount;
              if (_cabinet.Name != null) yield return _cabinet;
              if (_docFolderItems.Name != null) yield return _docFolderItems;
              if (_prjFolderItems.Name != null) yield return _prjFolderItems;
        }
    }

}
