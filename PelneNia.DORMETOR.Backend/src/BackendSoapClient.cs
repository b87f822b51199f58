/*
 * Builds a SOAP channel to an IAbrechnungsrouter endpoint and attaches a fixed set of HTTP headers
 * to calls made through it. The constructor sets up the binding, creates the channel, opens an
 * OperationContextScope on it and stores the headers in that context. Callers use Contract while
 * the instance is alive, then dispose it to end the scope and close the factory.
 */
using PelneNia.DORMETOR.Backend.Soap;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using static PelneNia.DORMETOR.Backend.Constants;

namespace PelneNia.DORMETOR.Backend;

public class BackendSoapClient : IDisposable
{
    private readonly ChannelFactory<IAbrechnungsrouter> channelFactory;
    private readonly OperationContextScope? operationContextScope;
    /// <summary>
    /// Upper limit in bytes, about 20 MB, used alike for received message size, buffer size and
    /// buffer pool size, so large responses fit within the binding.
    /// </summary>
    private const int maxMessageSize = 20000000;

    public BackendSoapClient(string url, Dictionary<string, string> headers)
    {
        BasicHttpBinding binding = new BasicHttpBinding()
        {
            MaxReceivedMessageSize = maxMessageSize,
            MaxBufferSize = maxMessageSize,
            MaxBufferPoolSize = maxMessageSize
        };
        Uri endpointUri = new Uri(url);
        bool isHttps = endpointUri.Scheme == Uri.UriSchemeHttps;
        // Transport mode turns on TLS only for https URLs; an http URL keeps the binding's default
        // mode without security.
        if (isHttps)
            binding.Security.Mode = BasicHttpSecurityMode.Transport;

        EndpointAddress endpointAddress = new EndpointAddress(endpointUri);
        channelFactory = new ChannelFactory<IAbrechnungsrouter>(binding, endpointAddress);
        if (isHttps)
        {
            // The server certificate must chain to a trusted root, but revocation status is not
            // checked.
            channelFactory.Credentials.ServiceCertificate.SslCertificateAuthentication =
                new X509ServiceCertificateAuthentication
                {
                    CertificateValidationMode = X509CertificateValidationMode.ChainTrust,
                    RevocationMode = System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck
                };
        }

        Contract = channelFactory.CreateChannel();
        // The scope makes the channel's context OperationContext.Current on this thread, so the
        // header property set below applies to calls made through Contract on the same thread
        // while the scope is open.
        operationContextScope = new OperationContextScope((IContextChannel)Contract);
        HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
        foreach (var (key, value) in headers)
            httpRequestProperty.Headers[key] = value;
        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
    }

    public IAbrechnungsrouter Contract { get; }

    public void Dispose()
    {
        // The scope is disposed before the factory is closed, which restores the previous
        // OperationContext.
        operationContextScope?.Dispose();
        channelFactory?.Close();
    }
}
