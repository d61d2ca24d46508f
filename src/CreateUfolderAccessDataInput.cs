/*
 * Builds the input object for creating a ufolder access record in a GraphQL request, where each
 * public property pairs a query-builder parameter with the camelCase field name it is sent under.
 * Setters store the pair in a private InputPropertyInfo, and getters cast the stored value back.
 * The explicit IGraphQlInputObject.GetPropertyValues yields only the pairs that were assigned.
 * Ufolder and UserCl hold nested input objects, so one instance can carry a tree of related
 * inputs.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUfolderAccessDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// One backing slot per property. A slot counts as set only once its setter has given it a
        /// non-null Name, and that is how omitted fields are kept out of the request.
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
        /// The attribute makes Json.NET serialize this property through
        /// QueryBuilderParameterConverter instead of its default handling; every property below
        /// uses the same pattern with its own type argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUfolderAccess
        {
            // Casts the stored object back to the type the setter accepted; only the typed setter
            // writes this slot, so the cast matches what was stored there.
            get
            {
                return (QueryBuilderParameter<object>)this._isnUfolderAccess.Value;
            }
            set
            {
                // The setter replaces the whole slot, so a second assignment overwrites the first.
                // The Name is set even when value is null, so an explicit null is still emitted
                // while a property that was never touched is not.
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
        /// Holds a nested container input rather than a scalar, and that container's own
        /// GetPropertyValues decides which of its fields it offers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderOfUfolderAccessDataContainerInput>))]
        public QueryBuilderParameter<CreateUfolderOfUfolderAccessDataContainerInput> Ufolder
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderOfUfolderAccessDataContainerInput>)this._ufolder.Value;
            }
            set
            {
                this._ufolder = new InputPropertyInfo { Name = "ufolder", Value = value };
            }
        }
        /// <summary>
        /// Nests the same way as Ufolder, using the container from
        /// CreateUserClOfUfolderAccessDataContainerInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUfolderAccessDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUfolderAccessDataContainerInput> UserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClOfUfolderAccessDataContainerInput>)this._userCl.Value;
            }
            set
            {
                this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the slots when enumerated, not
        /// when called, so assignments made before enumeration are reflected.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Fields come out in declaration order, not assignment order. Setting CanRead and then
            // IsnUfolder yields isnUfolder first and canRead second, and an instance with nothing
            // set yields an empty sequence.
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
