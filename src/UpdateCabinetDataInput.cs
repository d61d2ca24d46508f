/*
 * Describes the changes to one cabinet: scalar keys isnCabinet, due, cabinetName and fullname, a
 * single department container, and collections of folders, newRecordCabinets and userCabinets
 * containers. It is the attachCabinet and updateCabinet payload in the cabinet containers. Its
 * folders entries reach UpdateFolderDataInput, which can point back to a cabinet, so the input
 * graph nests as deep as the caller builds it. Each setter stores the GraphQL name alongside the
 * value, and GetPropertyValues returns the named entries in declaration order.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class UpdateCabinetDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// The identifier is typed as System.Object, so the declared type places no limit on the
        /// value passed in.
        /// </summary>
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

        private InputPropertyInfo _due;
        /// <summary>
        /// due is passed as a string parameter; this class neither parses it nor checks its format.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Due
        {
            get
            {
                  return (QueryBuilderParameter<System.String>)_due.Value;
            }
            set
            {
                  _due = new InputPropertyInfo { Name = "due", Value = value };
            }
        }

        private InputPropertyInfo _cabinetName;
        /// <summary>
        /// cabinetName and fullname are separate string keys; this class does not derive one from
        /// the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> CabinetName
        {
            get
            {
                  return (QueryBuilderParameter<System.String>)_cabinetName.Value;
            }
            set
            {
                  _cabinetName = new InputPropertyInfo { Name = "cabinetName", Value = value };
            }
        }

        private InputPropertyInfo _fullname;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Fullname
        {
            get
            {
                  return (QueryBuilderParameter<System.String>)_fullname.Value;
            }
            set
            {
                  _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
            }
        }

        private InputPropertyInfo _department;
        /// <summary>
        /// Department is a single container, whereas folders, newRecordCabinets and userCabinets
        /// each take an ICollection of containers.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfCabinetDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfCabinetDataContainerInput> Department
        {
            get
            {
                  return (QueryBuilderParameter<MutateDepartmentOfCabinetDataContainerInput>)_department.Value;
            }
            set
            {
                  // Assigning null here still fills in the name, so the department key is emitted
                  // with a null value.
                  _department = new InputPropertyInfo { Name = "department", Value = value };
            }
        }

        private InputPropertyInfo _folders;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateFoldersOfCabinetDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateFoldersOfCabinetDataContainerInput>> Folders
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<MutateFoldersOfCabinetDataContainerInput>>)_folders.Value;
            }
            set
            {
                  _folders = new InputPropertyInfo { Name = "folders", Value = value };
            }
        }

        private InputPropertyInfo _newRecordCabinets;
        /// <summary>
        /// Each collection element is its own container, so one update can carry several
        /// operations, one per element.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNewRecordCabinetsOfCabinetDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateNewRecordCabinetsOfCabinetDataContainerInput>> NewRecordCabinets
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<MutateNewRecordCabinetsOfCabinetDataContainerInput>>)_newRecordCabinets.Value;
            }
            set
            {
                  // Reassigning replaces the whole collection parameter; its items are not merged
                  // with an earlier value.
                  _newRecordCabinets = new InputPropertyInfo { Name = "newRecordCabinets", Value = value };
            }
        }

        private InputPropertyInfo _userCabinets;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCabinetsOfCabinetDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCabinetsOfCabinetDataContainerInput>> UserCabinets
        {
            get
            {
                  return (QueryBuilderParameter<ICollection<MutateUserCabinetsOfCabinetDataContainerInput>>)_userCabinets.Value;
            }
            set
            {
                  _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value };
            }
        }

        /// <summary>
        /// The eight checks match the eight fields; a new property needs a matching line here, or
        /// its value is stored but never emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_isnCabinet.Name != null) yield return _isnCabinet;
              if (_due.Name != null) yield return _due;
              if (_cabinetName.Name != null) yield return _cabinetName;
              if (_fullname.Name != null) yield return _fullname;
              if (_department.Name != null) yield return _department;
              if (_folders.Name != null) yield return _folders;
              if (_newRecordCabinets.Name != null) yield return _newRecordCabinets;
              if (_userCabinets.Name != null) yield return _userCabinets;
        }
    }

}
