/*
 * Registers the GraphQL API client in a dependency-injection container, all as scoped services:
 * options built by the caller's callback, the request sender, login and file managers, and the
 * GraphQlApiManager that uses them.
 */
using System;
using QUAVEREL.GraphQlApiManager.Managers;
using QUAVEREL.GraphQlApiManager.Models;
using Microsoft.Extensions.DependencyInjection;

namespace QUAVEREL.GraphQlApiManager
{
    /// <summary>
    /// Конфигурация класса настроек
    /// </summary>
    public static class GraphQlManagerConfigServicesExtensions
    {
        /// <summary>
        /// Конфигурация настроек для GraphQlApi
        /// </summary>
        /// <param name="services">Контейнер служб</param>
        /// <param name="configuration">Конфигурация настроек</param>
        public static IServiceCollection AddDeloGraphQlApi(this IServiceCollection services,
                                                            Action<IServiceProvider, GraphQlApiOptions> configuration)
        {
            // The callback runs when options are first resolved in a scope, with that scope's
            // provider, so it can read other registered services.
            services.AddScoped<Interfaces.IGraphQlApiOptions>(sp =>
            {
                var options = new GraphQlApiOptions();
                configuration(sp, options);
                return options;
            });
            services.AddScoped<Interfaces.IRequestSenderManager, RequestSenderManager>();
            services.AddScoped<Interfaces.ILoginManager, LoginManager>();
            services.AddScoped<IFileManager, FileManager>();

            // The GraphQlApiManager constructor resolves the request sender and login manager from
            // the same scope, so those registrations are required.
            services.AddScoped<Interfaces.IGraphQlApiManager, GraphQlApiManager>();

            return services;
        }
    }
}
