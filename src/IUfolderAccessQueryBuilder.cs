using System;
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection set for an IUfolderAccess object. Every With method returns this same
	/// builder so calls can be chained, and each Except method removes a field that was added
	/// before.
	/// </summary>
	public class IUfolderAccessQueryBuilder : GraphQlQueryBuilder<IUfolderAccessQueryBuilder>
	{
		public IUfolderAccessQueryBuilder()
		: base(null, null)
		{
				// The type name is requested by default, so every IUfolderAccess selection also
				// asks for the object's concrete type.
				WithTypeName();
		}

		
		/// <summary>
		/// This must match the GraphQL type name exactly, because the base builder uses it when the
		/// query text is built.
		/// </summary>
		protected override string TypeName => "IUfolderAccess";
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Field metadata lists every field the type exposes. It is static and shared by all
		/// instances, so it must not be changed at run time. Scalar fields here are marked
		/// IsComplex as well, so any code that reads this flag sees them as complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata() { Name = "isnUfolderAccess", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "isnUfolder", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "isnGrantee", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "canRead", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "canUpdate", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "canDelete", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "canAdmin", IsComplex = true },
			new GraphQlFieldMetadata() { Name = "ufolder", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
		};

		/// <summary>
		/// Identifikator zapisa ka varnostnemu pravilu dostopa do map. (System. Int64)
		/// </summary>
		public IUfolderAccessQueryBuilder WithIsnUfolderAccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into the array even when they are null, so the base builder has
			// to accept null entries.
			return WithScalarField("isnUfolderAccess", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptIsnUfolderAccess()
		{
				return ExceptField("isnUfolderAccess");
		}
		
		
		/// <summary>
		/// Identifikator zapisa v tabela UFOLDERS. (System. Int64)
		/// </summary>
		public IUfolderAccessQueryBuilder WithIsnUfolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUfolder", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptIsnUfolder()
		{
				return ExceptField("isnUfolder");
		}
		
		
		/// <summary>
		/// Identifikator zapisa v tabela USERS_CL, ki ga pravilo dostopa nanaša. (System. Int64)
		/// </summary>
		public IUfolderAccessQueryBuilder WithIsnGrantee(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnGrantee", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptIsnGrantee()
		{
				return ExceptField("isnGrantee");
		}
		
		
		/// <summary>
		/// Določa ali je dovoljen dostop za branje (na folder in na dokumente v folderju). (System. Boolean)
		/// </summary>
		public IUfolderAccessQueryBuilder WithCanRead(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canRead", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptCanRead()
		{
				return ExceptField("canRead");
		}
		
		
		/// <summary>
		/// Določa ali je dovoljen dostop za spreminjanje (na folder in na dokumente v folderju). (System. Boolean)
		/// </summary>
		public IUfolderAccessQueryBuilder WithCanUpdate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canUpdate", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptCanUpdate()
		{
				return ExceptField("canUpdate");
		}
		
		
		/// <summary>
		/// Določa ali je dovoljen dostop za brisanje (na folder in na dokumente v folderju). (System. Boolean)
		/// </summary>
		public IUfolderAccessQueryBuilder WithCanDelete(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canDelete", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptCanDelete()
		{
				return ExceptField("canDelete");
		}
		
		
		/// <summary>
		/// Določa ali je dovoljen skrben dostop za folder (dodajanje ali umiki dostopov na folder). (System. Boolean)
		/// </summary>
		public IUfolderAccessQueryBuilder WithCanAdmin(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canAdmin", alias, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptCanAdmin()
		{
				return ExceptField("canAdmin");
		}
		
		
		/// <summary>
		/// The nested builder decides which folder fields are fetched under "ufolder". Passing it
		/// does not add any fields to it.
		/// </summary>
		public IUfolderAccessQueryBuilder WithUfolder(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("ufolder", alias, iUfolderQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptUfolder()
		{
				return ExceptField("ufolder");
		}
		
		
		
		/// <summary>
		/// The nested builder chooses which USERS_CL fields are fetched under "userCl".
		/// </summary>
		public IUfolderAccessQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		
		public IUfolderAccessQueryBuilder ExceptUserCl()
		{
				return ExceptField("userCl");
		}
		
		
		

		/// <summary>
		/// Adds all the fields from the given fragment builder (<see cref="UfolderAccessQueryBuilder" />) to the query. See https://graphql.org/learn/queries/#fragments to read about fragments.
		/// </summary>
		public IUfolderAccessQueryBuilder WithUfolderAccessFragment(UfolderAccessQueryBuilder ufolderAccessQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This adds the fields chosen in a UfolderAccessQueryBuilder fragment to this
			// selection.
			return WithFragment(ufolderAccessQueryBuilder, new GraphQlDirective[]{include, skip});
		}
	}
}
