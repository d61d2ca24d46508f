/*
 * Builds the field selection on the IExtProtSettings interface type. The four scalar fields
 * refreshPeriod, maxProtCount, isActive and maxRecordsToFile can each be added or removed by name.
 * WithExtProtSettingsFragment attaches a fragment built by ExtProtSettingsQueryBuilder. Unlike the
 * connection and edge builders, its constructor adds a type-name selection straight away. The
 * settings connection and edge builders take an instance of this class for their items and node
 * fields.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IExtProtSettingsQueryBuilder
		: GraphQlQueryBuilder<IExtProtSettingsQueryBuilder>
	{
		/// <summary>
		/// Gives null to the base constructor and then adds the type-name selection before the
		/// caller can make any other selection.
		/// </summary>
		public IExtProtSettingsQueryBuilder() : base(null)
		{
			// This runs during construction, so every instance starts with the type-name selection
			// already in place.
			WithTypeName(null);
		}

		#region -- protected properties --
		
		protected override string TypeName => "IExtProtSettings";
		

		/// <summary>
		/// Assigned from the static array below, which every instance shares and which is filled
		/// before construction.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --

		public  IExtProtSettingsQueryBuilder WithRefreshPeriod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip always fill a two-entry array, with null for any directive left
			// out.
			return WithScalarField("refreshPeriod", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IExtProtSettingsQueryBuilder ExceptRefreshPeriod()
		{
			// The name must match the string in WithRefreshPeriod exactly, or the field is not
			// removed.
			return ExceptField("refreshPeriod");
		}		
		
		public  IExtProtSettingsQueryBuilder WithMaxProtCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("maxProtCount", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IExtProtSettingsQueryBuilder ExceptMaxProtCount()
		{
			return ExceptField("maxProtCount");
		}		
		
		public  IExtProtSettingsQueryBuilder WithIsActive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isActive", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IExtProtSettingsQueryBuilder ExceptIsActive()
		{
			return ExceptField("isActive");
		}		
		
		public  IExtProtSettingsQueryBuilder WithMaxRecordsToFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("maxRecordsToFile", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IExtProtSettingsQueryBuilder ExceptMaxRecordsToFile()
		{
			return ExceptField("maxRecordsToFile");
		}

		public  IExtProtSettingsQueryBuilder WithExtProtSettingsFragment(ExtProtSettingsQueryBuilder extProtSettingsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A fragment takes no alias; only the directives are passed, in the same two-entry
			// array used by the field methods.
			return WithFragment(extProtSettingsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		#endregion

		/// <summary>
		/// These are the names exposed through AllFields, and they must match the strings used in
		/// the methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "refreshPeriod", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "maxProtCount", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "isActive", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "maxRecordsToFile", IsComplex = true}, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
