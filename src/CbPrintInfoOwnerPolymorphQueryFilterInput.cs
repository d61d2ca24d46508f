/*
 * Describes a filter on the polymorphic owner of a print-info record, and is reached through the
 * Owner property of CbPrintInfoQueryFilterInput. It offers four branches (Department, OrganizCl,
 * Contact, Citizen) plus an Or list. Each public property keeps its value inside a private
 * InputPropertyInfo that pairs a lower-camel key with the value. The setter writes that pair and
 * the getter casts the value back. GetPropertyValues then walks the pairs in declaration order and
 * returns only those whose Name has been set, so unassigned branches are left out.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Специальный фильтр для полиморфных типов.
    /// </summary>
    public class CbPrintInfoOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Or nests further instances of this same filter type, so branches can be grouped
        /// recursively. Json.NET handles the property through QueryBuilderParameterConverter
        /// instead of its default serialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CbPrintInfoOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<CbPrintInfoOwnerPolymorphQueryFilterInput>> Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CbPrintInfoOwnerPolymorphQueryFilterInput>>)_or.Value;
            }
            set
            {
                // The key is written even when value is null. Assigning null still marks or as
                // set, and GetPropertyValues will yield it with a null value, unlike a property
                // that was never assigned.
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// A null Name on this pair is what marks Or as never assigned; the setter is the only code
        /// here that gives it a name.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Адаптер к типу Department
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentCollectionOperationSet>))]
        public QueryBuilderParameter<DepartmentCollectionOperationSet> Department
        {
            get
            {
                return (QueryBuilderParameter<DepartmentCollectionOperationSet>)_department.Value;
            }
            set
            {
                _department = new InputPropertyInfo { Name = "department", Value = value };
            }
        }

        private InputPropertyInfo _department;

        /// <summary>
        /// Адаптер к типу OrganizCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClCollectionOperationSet>))]
        public QueryBuilderParameter<OrganizClCollectionOperationSet> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<OrganizClCollectionOperationSet>)_organizCl.Value;
            }
            set
            {
                _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
            }
        }

        private InputPropertyInfo _organizCl;

        /// <summary>
        /// Адаптер к типу Contact
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactCollectionOperationSet>))]
        public QueryBuilderParameter<ContactCollectionOperationSet> Contact
        {
            get
            {
                return (QueryBuilderParameter<ContactCollectionOperationSet>)_contact.Value;
            }
            set
            {
                _contact = new InputPropertyInfo { Name = "contact", Value = value };
            }
        }

        private InputPropertyInfo _contact;

        /// <summary>
        /// Адаптер к типу Citizen
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenCollectionOperationSet>))]
        public QueryBuilderParameter<CitizenCollectionOperationSet> Citizen
        {
            get
            {
                return (QueryBuilderParameter<CitizenCollectionOperationSet>)_citizen.Value;
            }
            set
            {
                _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
            }
        }

        private InputPropertyInfo _citizen;

        /// <summary>
        /// Yields the set pairs in the fixed order or, department, organizCl, contact, citizen. For
        /// example, after setting only Citizen and Or, the caller gets or then citizen: two items
        /// out of five.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_or.Name != null)
                yield return _or;

            if (_department.Name != null)
                yield return _department;

            if (_organizCl.Name != null)
                yield return _organizCl;

            if (_contact.Name != null)
                yield return _contact;

            if (_citizen.Name != null)
                yield return _citizen;
        }
    }
}
