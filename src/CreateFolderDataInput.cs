/*
 * Describes a new folder for a create mutation: scalar keys isnFolder, isnCabinet, folderKind and
 * userCount, a nested cabinet container, and two collections of item containers. Every setter
 * wraps its value in an InputPropertyInfo carrying the GraphQL field name, and each getter casts
 * the stored Value back to the declared parameter type. GetPropertyValues later walks the fields
 * in a fixed order and yields those whose name the setter filled in, so a partly filled object
 * produces a partial GraphQL input. MutateFoldersOfCabinetDataContainerInput uses this type as its
 * createFolder payload.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateFolderDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each private field keeps both the key and the value; only the matching setter fills in
        /// the key, and GetPropertyValues checks that key.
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
        /// <summary>
        /// Unlike the identifier keys, which are typed as System.Object, this key is bound to the
        /// CabinetFolderKind enum wrapped in Nullable.
        /// </summary>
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
        /// Only the create-side container is accepted here; UpdateFolderDataInput uses
        /// MutateCabinetOfFolderDataContainerInput for the same cabinet key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetOfFolderDataContainerInput>))]
        public QueryBuilderParameter<CreateCabinetOfFolderDataContainerInput> Cabinet
        {
            get
            {
                  return (QueryBuilderParameter<CreateCabinetOfFolderDataContainerInput>)_cabinet.Value;
            }
            set
            {
                  _cabinet = new InputPropertyInfo { Name = "cabinet", Value = value };
            }
        }

        private InputPropertyInfo _docFolderItems;
        /// <summary>
        /// Items are held as an ICollection of containers, one container per item operation; the
        /// attribute names the full generic type so Newtonsoft serializes the property through
        /// QueryBuilderParameterConverter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDocFolderItemsOfFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateDocFolderItemsOfFolderDataContainerInput>> DocFolderItems
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<CreateDocFolderItemsOfFolderDataContainerInput>>)_docFolderItems.Value;
            }
            set
            {
                  _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value };
            }
        }

        private InputPropertyInfo _prjFolderItems;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreatePrjFolderItemsOfFolderDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreatePrjFolderItemsOfFolderDataContainerInput>> PrjFolderItems
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<CreatePrjFolderItemsOfFolderDataContainerInput>>)_prjFolderItems.Value;
            }
            set
            {
                  _prjFolderItems = new InputPropertyInfo { Name = "prjFolderItems", Value = value };
            }
        }

        /// <summary>
        /// Yields in declaration order, isnFolder through prjFolderItems, and only fields with a
        /// non-null Name; the setter always supplies one, so a property set to null is still
        /// yielded.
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
