using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using GraphQL;
using GraphQL.Client.Abstractions;
using GraphQL.Client.Abstractions.Websocket;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using Microsoft.Extensions.DependencyInjection;

namespace QUAVEREL.GraphQlApiManager
{
    /// <summary>
    /// A helper class for dynamically streaming a GraphQL collection from the server.
    /// </summary>
    /// <typeparam name="T">The returned collection type</typeparam>
    public class GraphQLCollectionStreamer<T>
    {
        /// <summary>
        /// The default value for each batch to load when further data is requested
        /// </summary>
        public const int defaultBatchSize = 15;

        /// <summary>
        /// The standard Count-Query to fetch the number of total records
        /// </summary>
        public GraphQLQuery<CollectionSegmentInfo> CountQuery { get; internal set; }

        /// <summary>
        /// The Query to fetch the next batch of records. Must fit to the needed return.
        /// </summary>
        public GraphQLQuery<T> NextQuery { get; internal set; }
    }

    /// <summary>
    /// Describes the crud operations on a graphQL type
    /// </summary>
    [Flags]
    public enum CrudOperations
    {
        /// <summary>
        /// no operation
        /// </summary>
        None = 0,

        /// <summary>
        /// ability to read
        /// </summary>
        Read = 1,

        /// <summary>
        /// ability to create
        /// </summary>
        Create = 2,

        /// <summary>
        /// ability to update
        /// </summary>
        Update = 4,

        /// <summary>
        /// ability to delete
        /// </summary>
        Delete = 8
    }

    /// <summary>
    /// Describes all available features for a type
    /// </summary>
    [Flags]
    public enum TypeFeatures
    {
        /// <summary>
        /// The type supports no features
        /// </summary>
        None = 0,

        /// <summary>
        /// The type supports nestet sorting
        /// </summary>
        NestedSorting = 1,

        /// <summary>
        /// The type supports nested filtering
        /// </summary>
        NestedFiltering = 2,

        /// <summary>
        /// The type supports pagination
        /// </summary>
        Pagination = 4,

        /// <summary>
        /// Mutations of the classes are supported
        /// </summary>
        Mutations = 8,

        /// <summary>
        /// All features
        /// </summary>
        All = NestedSorting | NestedFiltering | Pagination | Mutations,
    }

    /// <summary>
    /// marks a type that it is a graphql node
    /// </summary>
    public abstract class GraphQLNode
    {
        /// <summary>
        /// defines the primary key
        /// </summary>
        public string Id { get; set; }
    }

    /// <summary>
    /// describes a client implementation of the graphql client
    /// </summary>
    public enum Client
    {
        /// <summary>
        /// Describes the official client
        /// </summary>
        NativeClient,
    }

    /// <summary>
    /// Describes the available crud operations on a type from a graphQL client
    /// </summary>
    public interface IGraphQLClient : System.IDisposable
    {
        /// <summary>
        /// Sends a mutation query and returns the deserialized data.
        /// </summary>
        /// <typeparam name="TReturnType">the type to deserialize into</typeparam>
        /// <param name="mutationQuery">the query object</param>
        /// <param name="cancellationToken">cancellation token which can cancel to operation</param>
        /// <returns>the deserialized query object</returns>
        public Task<TReturnType> ExecuteQueryAsync<TReturnType>(GraphQLMutation<TReturnType> mutationQuery, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a query and returns the deserialized data.
        /// </summary>
        /// <typeparam name="TReturnType">the type to deserialize into</typeparam>
        /// <param name="query">the query object</param>
        /// <param name="cancellationToken">cancellation token which can cancel to operation</param>
        /// <returns>the deserialized query object</returns>
        public Task<TReturnType> ExecuteQueryAsync<TReturnType>(GraphQLQuery<TReturnType> query, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a query and returns the deserialized data.
        /// </summary>
        /// <typeparam name="TReturnType">the type to deserialize into</typeparam>
        /// <param name="query">the query object</param>
        /// <param name="cancellationToken">cancellation token which can cancel to operation</param>
        /// <param name="mediaType">The type media type of the uploaded data</param>
        /// <param name="contentEncoding">The encoding of the request content</param>
        /// <returns>the deserialized query object</returns>
        public Task<TReturnType> ExecuteQueryAsync<TReturnType>(GraphQLQuery<TReturnType> query, string mediaType, System.Text.Encoding contentEncoding, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the current internal client
        /// </summary>
        /// <returns>the current client</returns>
        public Client GetClient();

        /// <summary>
        /// The configuration of the current client
        /// </summary>
        public IGraphQLClientConfig ClientConfig { get; }
    }

    /// <summary>
    /// Stores values regardeing a websocket connection which should be reused
    /// </summary>
    public class WebsocketAuthentication
    {
        /// <summary>
        /// the usable websocket client
        /// </summary>
        public ClientWebSocket WebsocketClient { get; set; }

        /// <summary>
        /// internal list of events, where the client switch event will be added to, if autoReenableNative is true
        /// </summary>
        public List<EventHandler> ClientSwitchEvents { get; set; }

        /// <summary>
        /// Defines if the native client should automatically be reenabled, if the websocket switches his state
        /// </summary>
        public bool AutoReenableNative { get; set; }
    }

    /// <summary>
    /// Defines a Configuration for the QUAVEREL.GraphQlApiManager
    /// </summary>
    public interface IGraphQLClientConfig : IDisposable
    {
        /// <summary>
        /// Selects which client should be used.
        /// </summary>
        public Client UsedClient { get; set; }

        /// <summary>
        /// The http client which should be used
        /// </summary>
        public HttpClient HttpClient { get; set; }

        /// <summary>
        /// The json serializer to use. Currently the newtonsoft client is supported.
        /// </summary>
        public IGraphQLJsonSerializer Serializer { get; set; }

        /// <summary>
        /// Defines a websocket authentication for subscriptions
        /// </summary>
        public WebsocketAuthentication WebsocketAuthentication { get; set; }

        /// <summary>
        /// Defines the state if the localisation messages are returned. They are not parsed by the GraphQlApiManager.
        /// </summary>
        protected internal bool PrintModelLocalisationMessages { get; set; }

        /// <summary>
        /// Defines the state if the localisation messages are parsed.
        /// </summary>
        protected internal bool ParseModellocalisationMessages { get; set; }

        /// <summary>
        /// The object managing the HttpClient and its child objects.
        /// </summary>
        internal PoolableHttpClientManager HttpClientManager { get; set; }
    }

    /// <summary>
    /// A base class for typed graphql exceptions
    /// </summary>
    public class GraphQLNativeClientException : System.Exception
    {
        #region Properties

        /// <summary>
        /// the request/data which caused the error
        /// </summary>
        public GraphQLRequest Request { get; set; }

        /// <summary>
        /// the response from the server, if not timeout etc.
        /// </summary>
        public GraphQLHttpResponse Response { get; set; }

        #endregion Properties

        /// <summary>
        /// Constructor for GraphQLNativeClientException
        /// </summary>
        /// <param name="message">Message, describing the error</param>
        /// <param name="request">The GraphQL request/query/mutation, which has been executed</param>
        /// <param name="response">The response from the GraphQL server. Can be null.</param>
        public GraphQLNativeClientException(string message, GraphQLRequest request, GraphQLHttpResponse response)
            : base(message)
        {
            // Both values are stored as given without any check, so Response stays null when the
            // request failed before the server answered, and handlers must test it before reading
            // it.
            Request = request;
            Response = response;
        }
    }

    /// <summary>
    /// A base class for translatables
    /// </summary>
    public abstract record GraphQlTranslatable : INotifyPropertyChanged
    {
        #region Events

        /// <summary>
        /// the event when a property changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Nothing in this record calls this helper, so PropertyChanged is raised only when a
        /// derived type passes a name through it.
        /// </summary>
        private void NotifyPropertyChanged(String info)
        {
            // The handler is copied once by the null-conditional call, so a subscriber leaving
            // between the check and the call cannot cause a null reference.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        #endregion Events
    }

    /// <summary>
    /// Defines a collection class used by graphql types
    /// </summary>
    public abstract record GraphQlCollection : INotifyPropertyChanged
    {
        #region Events

        /// <summary>
        /// the event when a property changes
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies if the collection has changed
        /// </summary>
        protected void OnCollectionChanged()
        {
            // EventArgs.Empty is passed because the event carries no detail; listeners must read
            // the collection again to learn what changed.
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Event which is fired when the collection changes
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public event EventHandler? CollectionChanged;

        /// <summary>
        /// Derived records pass the changed property name here; a null or empty name tells
        /// WPF-style bindings that every property may have changed.
        /// </summary>
        private void NotifyPropertyChanged(String info)
        {
            // Invoking through the null-conditional operator makes this a no-op when no one is
            // listening, so it is cheap to call on every setter.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        #endregion Events
    }

    /// <summary>
    /// Describes the origin/source of the paginationInfo
    /// </summary>
    public enum PaginationInfoSource
    {
        /// <summary>
        /// the paginationInfo contains the information because a extended query ran
        /// </summary>
        Extended,

        /// <summary>
        /// the paginationInfo contains the information because a query with the pagination information ran
        /// </summary>
        Query,
    }

    /// <summary>
    /// Describes the direction of the sort
    /// </summary>
    public enum SortDirection
    {
        /// <summary>
        /// Sorting in ascending order
        /// </summary>
        Ascending,

        /// <summary>
        /// Sorting in descending order
        /// </summary>
        Descending,
    }
}
