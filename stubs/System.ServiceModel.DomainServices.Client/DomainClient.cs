// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the transport between a context and its domain service.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.Web;

namespace System.ServiceModel.DomainServices.Client
{
    /// <summary>
    /// Query and Submit here block until the service's reply is in and return it, unlike the client
    /// framework's DomainClient, which runs queries and submits asynchronously through Begin and
    /// End calls that finish with a callback.
    /// </summary>
    public abstract class DomainClient
    {
        public abstract IEnumerable<Entity> Query(string queryName, IDictionary<string, object> parameters);

        public abstract IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet);
    }

    // HTTP to the service's address, driven by the contract TContract: an operation is there when the
    // contract has its Begin method; WebGet means GET with the parameters in the query string, else
    // POST with the one parameter as the body; the bodies are the data contracts, as XML.
    public sealed class WebDomainClient<TContract> : DomainClient where TContract : class
    {
        // The setting that holds the application's address, against which a relative service address resolves.
        public const string ApplicationUriSetting = "APPLICATION_URI";

        private static readonly Type[] EntityTypes = typeof(TContract).GetMethods()
            .Select(method => method.ReturnType)
            .Where(type => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(QueryResult<>))
            .Select(type => type.GetGenericArguments()[0]).Distinct().ToArray();

        private readonly Uri serviceUri;

        public WebDomainClient(Uri serviceUri)
        {
            this.serviceUri = serviceUri;
        }

        public Uri ServiceUri
        {
            get
            {
                if (serviceUri.IsAbsoluteUri)
                {
                    return serviceUri;
                }
                string applicationUri = Environment.GetEnvironmentVariable(ApplicationUriSetting);
                if (string.IsNullOrEmpty(applicationUri))
                {
                    throw new InvalidOperationException("The service address is relative: set " + ApplicationUriSetting + " to the application's address.");
                }
                return new Uri(new Uri(applicationUri), serviceUri);
            }
        }

        // A serializer that knows the contract's entity types, for the client and the service alike.
        public static DataContractSerializer CreateSerializer(Type type)
        {
            return new DataContractSerializer(type, EntityTypes);
        }

        public override IEnumerable<Entity> Query(string queryName, IDictionary<string, object> parameters)
        {
            object result = Invoke(queryName, parameters);
            return (IEnumerable<Entity>)result.GetType().GetProperty("RootResults").GetValue(result);
        }

        public override IEnumerable<ChangeSetEntry> Submit(IEnumerable<ChangeSetEntry> changeSet)
        {
            return (IEnumerable<ChangeSetEntry>)Invoke("SubmitChanges", new Dictionary<string, object> { { "changeSet", changeSet } });
        }

        private object Invoke(string operationName, IDictionary<string, object> parameters)
        {
            MethodInfo begin = typeof(TContract).GetMethod("Begin" + operationName);
            if (begin == null)
            {
                throw new InvalidOperationException("The service contract has no operation '" + operationName + "'.");
            }
            ParameterInfo[] operationParameters = begin.GetParameters().Where(p => p.ParameterType != typeof(AsyncCallback) && p.Name != "asyncState").ToArray();
            bool isGet = begin.IsDefined(typeof(WebGetAttribute));
            string address = ServiceUri.AbsoluteUri.TrimEnd('/') + "/" + operationName;
            if (isGet && operationParameters.Length > 0)
            {
                address += "?" + string.Join("&", operationParameters.Select(p => p.Name + "=" + Uri.EscapeDataString(Convert.ToString(parameters[p.Name], CultureInfo.InvariantCulture))));
            }
            HttpWebRequest request = WebRequest.CreateHttp(address);
            request.Method = isGet ? "GET" : "POST";
            if (!isGet)
            {
                request.ContentType = "application/xml";
                using (Stream body = request.GetRequestStream())
                {
                    CreateSerializer(operationParameters[0].ParameterType).WriteObject(body, parameters[operationParameters[0].Name]);
                }
            }
            try
            {
                using (WebResponse response = request.GetResponse())
                using (Stream body = response.GetResponseStream())
                {
                    return CreateSerializer(typeof(TContract).GetMethod("End" + operationName).ReturnType).ReadObject(body);
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                using (e.Response)
                using (Stream body = e.Response.GetResponseStream())
                {
                    DomainServiceFault fault = (DomainServiceFault)CreateSerializer(typeof(DomainServiceFault)).ReadObject(body);
                    throw new InvalidOperationException(fault.ErrorMessage, e);
                }
            }
        }
    }
}
