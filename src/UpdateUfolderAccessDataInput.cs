/*
 * Carries the field values for updating or attaching a ufolder access record: isnUfolderAccess,
 * isnUfolder, isnGrantee, canRead, canUpdate, canDelete, canAdmin and nested containers for the
 * linked ufolder and user. It mirrors CreateUfolderAccessDataInput field for field, but its
 * Ufolder and UserCl take mutate containers, which also offer delete and update. Setters pair each
 * value with its field name, and GetPropertyValues yields only the assigned ones, in declaration
 * order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUfolderAccessDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot stays unset, with a null Name, until its property is assigned, and only set
        /// slots reach the request.
        /// </summary>
        private InputPropertyInfo _isnUfolderAccess;
        private InputPropertyInfo _isnUfolder;
        private InputPropertyInfo _isnGrantee;
        private InputPropertyInfo _canRead;
        private InputPropertyInfo _canUpdate;
        private InputPropertyInfo _canDelete;
        private InputPropertyInfo _canAdmin;
        private InputPropertyInfo _ufolder;
        private InputPropertyInfo _userCl;
        /// <summary>
        /// Json.NET serializes each property through the QueryBuilderParameterConverter named in
        /// its attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnUfolderAccess.Value;
            }
            set
            {
                // Assigning again replaces the stored pair. Assigning null still stores the name,
                // so the field is sent with a null parameter rather than omitted.
                this._isnUfolderAccess = new InputPropertyInfo { Name = "isnUfolderAccess", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUfolder
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnUfolder.Value;
            }
            set
            {
                this._isnUfolder = new InputPropertyInfo { Name = "isnUfolder", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGrantee
        {
            get
            {
                return (QueryBuilderParameter<object>)this._isnGrantee.Value;
            }
            set
            {
                this._isnGrantee = new InputPropertyInfo { Name = "isnGrantee", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanRead
        {
            get
            {
                return (QueryBuilderParameter<object>)this._canRead.Value;
            }
            set
            {
                this._canRead = new InputPropertyInfo { Name = "canRead", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanUpdate
        {
            get
            {
                return (QueryBuilderParameter<object>)this._canUpdate.Value;
            }
            set
            {
                this._canUpdate = new InputPropertyInfo { Name = "canUpdate", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanDelete
        {
            get
            {
                return (QueryBuilderParameter<object>)this._canDelete.Value;
            }
            set
            {
                this._canDelete = new InputPropertyInfo { Name = "canDelete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CanAdmin
        {
            get
            {
                return (QueryBuilderParameter<object>)this._canAdmin.Value;
            }
            set
            {
                this._canAdmin = new InputPropertyInfo { Name = "canAdmin", Value = value };
            }
        }
        /// <summary>
        /// Uses the mutate container here, unlike the create-only container in the create input,
        /// though both are yielded under the same name ufolder.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUfolderOfUfolderAccessDataContainerInput>))]
        public QueryBuilderParameter<MutateUfolderOfUfolderAccessDataContainerInput> Ufolder
        {
            get
            {
                return (QueryBuilderParameter<MutateUfolderOfUfolderAccessDataContainerInput>)this._ufolder.Value;
            }
            set
            {
                this._ufolder = new InputPropertyInfo { Name = "ufolder", Value = value };
            }
        }
        /// <summary>
        /// This class only stores the user container and yields it under userCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUfolderAccessDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUfolderAccessDataContainerInput> UserCl
        {
            get
            {
                return (QueryBuilderParameter<MutateUserClOfUfolderAccessDataContainerInput>)this._userCl.Value;
            }
            set
            {
                this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
            }
        }

        /// <summary>
        /// This is an explicit interface member, callable only through IGraphQlInputObject. Being
        /// an iterator, it reads the slots lazily on each enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnUfolderAccess.Name != null)
            {
                yield return this._isnUfolderAccess;
            }

            if (this._isnUfolder.Name != null)
            {
                yield return this._isnUfolder;
            }

            if (this._isnGrantee.Name != null)
            {
                yield return this._isnGrantee;
            }

            if (this._canRead.Name != null)
            {
                yield return this._canRead;
            }

            if (this._canUpdate.Name != null)
            {
                yield return this._canUpdate;
            }

            if (this._canDelete.Name != null)
            {
                yield return this._canDelete;
            }

            if (this._canAdmin.Name != null)
            {
                yield return this._canAdmin;
            }

            // Nested containers come last. With CanAdmin and UserCl set, the sequence is canAdmin
            // then userCl, and this method yields the container itself rather than its fields.
            if (this._ufolder.Name != null)
            {
                yield return this._ufolder;
            }

            if (this._userCl.Name != null)
            {
                yield return this._userCl;
            }
        }
    }
}
