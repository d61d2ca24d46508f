/*
 * Builds selections for the ISqlcommands type in the same fluent style as
 * ISevSubscribeQueryBuilder. Five fields are listed in a static metadata array, each with a
 * With/Except pair, plus a fragment method that takes SqlcommandsQueryBuilder. The constructor
 * applies WithTypeName before any field is added, and every method hands its field name, alias and
 * include/skip pair to the generic base.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ISqlcommandsQueryBuilder : GraphQlQueryBuilder<ISqlcommandsQueryBuilder>
	{
		/// <summary>
		/// As in ISevSubscribeQueryBuilder, the explicit null replaces the compiler-supplied
		/// caller-info value, and WithTypeName runs once on creation.
		/// </summary>
		public ISqlcommandsQueryBuilder()
		    // ReSharper disable once ExplicitCallerInfoArgument
		    : base(null)
		{
		    WithTypeName();
		}
		
		protected override string TypeName => "ISqlcommands";
		
		/// <summary>
		/// Five entries are shared by all instances, and none has a QueryBuilderType, so every With
		/// method here goes through WithScalarField with no nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "command",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "sortNum",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "application",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "exceptionFlag",
				IsComplex = true,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "sqltext",
				IsComplex = false,
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// Omitted arguments stay null. WithCommand(skip: s) sends "command", a null alias and {
		/// null, s }.
		/// </summary>
		public ISqlcommandsQueryBuilder WithCommand(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("command", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISqlcommandsQueryBuilder ExceptCommand()
		{
			return ExceptField("command");
		}

		public ISqlcommandsQueryBuilder WithSortNum(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sortNum", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISqlcommandsQueryBuilder ExceptSortNum()
		{
			return ExceptField("sortNum");
		}

		public ISqlcommandsQueryBuilder WithApplication(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("application", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISqlcommandsQueryBuilder ExceptApplication()
		{
			return ExceptField("application");
		}

		public ISqlcommandsQueryBuilder WithExceptionFlag(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("exceptionFlag", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISqlcommandsQueryBuilder ExceptExceptionFlag()
		{
			return ExceptField("exceptionFlag");
		}

		public ISqlcommandsQueryBuilder WithSqltext(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sqltext", alias, new GraphQlDirective[] { include, skip });
        }
		
		public ISqlcommandsQueryBuilder ExceptSqltext()
		{
			return ExceptField("sqltext");
		}

		/// <summary>
		/// The fragment method takes a SqlcommandsQueryBuilder, not this class, and has no alias
		/// parameter; the builder reaches WithFragment unchecked.
		/// </summary>
		public ISqlcommandsQueryBuilder WithSqlcommandsFragment(SqlcommandsQueryBuilder sqlcommandsQueryBuilder,
		    IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(sqlcommandsQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
