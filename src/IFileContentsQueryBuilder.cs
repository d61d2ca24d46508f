/*
 * Builds the field selection on the IFileContents interface type. The four scalar fields
 * isnRefFile, orderNumber, comprFlag and contents can each be added or removed by name.
 * WithFileContentsFragment attaches a fragment built by FileContentsQueryBuilder. As with the
 * settings interface builder, the constructor adds a type-name selection before the caller makes
 * any other selection.
 */
using System.Collections.Generic;

#pragma warning disable CS0169, CS0414, CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class IFileContentsQueryBuilder
		: GraphQlQueryBuilder<IFileContentsQueryBuilder>
	{
		/// <summary>
		/// Gives null to the base constructor and then adds the type-name selection during
		/// construction.
		/// </summary>
		public IFileContentsQueryBuilder() : base(null)
		{
			// Because this runs in the constructor, every instance already holds the type-name
			// selection before any With or Except call.
			WithTypeName(null);
		}

		#region -- protected properties --
		
		protected override string TypeName => "IFileContents";
		

		/// <summary>
		/// Assigned from the static array, which is shared by all instances and filled before
		/// construction.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } =  AllFieldMetadata;

		#endregion

		#region -- field selection methods --

		public  IFileContentsQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are packed into one two-entry array, and a missing directive stays
			// as null.
			return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IFileContentsQueryBuilder ExceptIsnRefFile()
		{
			// The name must match the string in WithIsnRefFile for the field to be removed.
			return ExceptField("isnRefFile");
		}		
		
		public  IFileContentsQueryBuilder WithOrderNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("orderNumber", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IFileContentsQueryBuilder ExceptOrderNumber()
		{
			return ExceptField("orderNumber");
		}		
		
		public  IFileContentsQueryBuilder WithComprFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("comprFlag", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IFileContentsQueryBuilder ExceptComprFlag()
		{
			return ExceptField("comprFlag");
		}		
		
		public  IFileContentsQueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("contents", alias, new GraphQlDirective[] { include, skip });
		}
		
		public  IFileContentsQueryBuilder ExceptContents()
		{
			return ExceptField("contents");
		}

		public  IFileContentsQueryBuilder WithFileContentsFragment(FileContentsQueryBuilder fileContentsQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A fragment has no alias parameter; only the directives are passed, as a two-entry
			// array.
			return WithFragment(fileContentsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		#endregion

		/// <summary>
		/// The field names reported by AllFields must match the strings used in the selection
		/// methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "orderNumber", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "comprFlag", IsComplex = true}, 
			new GraphQlFieldMetadata { Name = "contents", IsComplex = true}, 
		};
	}
}
#pragma warning restore CS0169, CS0414, CS1591
