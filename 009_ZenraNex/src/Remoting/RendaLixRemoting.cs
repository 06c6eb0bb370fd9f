using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting;
using System.Security.Principal;

namespace ZenraNex.Remoting
{
    /// <summary>
    /// Provides helper functions to setup .Net remoting.
    /// </summary>
    public static class RendaLixRemoting
    {
        /// <summary>
        /// Starts a server a single instance is used to process all console requests.
        /// </summary>
        /// <param name="p_DataType">The type of data to be server side which implements <see cref="ZenraNex.Remoting.IBDrApp"/>.</param>
        /// <param name="p_PublicName">Name under which the module is visible to client.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br />
        /// Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        public static void StartServerSingleton(Type p_DataType, string p_PublicName, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            SetupServerChannel(p_PortNumber, p_EnableSecurity, p_Impersonate);
            RemotingConfiguration.CustomErrorsMode = CustomErrorsModes.Off;
            RemotingConfiguration.RegisterWellKnownServiceType(p_DataType, p_PublicName, WellKnownObjectMode.Singleton);
        }
        /// <summary>
        /// Starts a server a new instance is created for each console requests.
        /// </summary>
        /// <param name="p_DataType">The type of data to be server side which implements <see cref="ZenraNex.Remoting.IBDrApp"/>.</param>
        /// <param name="p_PublicName">Name under which the module is visible to clients.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br />
        /// Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        public static void StartServerStateless(Type p_DataType, string p_PublicName, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            if (p_DataType == null)
                throw new ArgumentNullException("p_DataType", "DataType must not be null");
            if (String.IsNullOrEmpty(p_PublicName))
                throw new ArgumentNullException("p_PublicName", "PublicName must not be null or empty");
            SetupServerChannel(p_PortNumber, p_EnableSecurity, p_Impersonate);
            if (RemotingConfiguration.CustomErrorsMode != CustomErrorsModes.Off)
            {
                RemotingConfiguration.CustomErrorsMode = CustomErrorsModes.Off;
            }
            RemotingConfiguration.RegisterWellKnownServiceType(p_DataType, p_PublicName, WellKnownObjectMode.SingleCall);
        }
        /// <summary>
        /// Starts a server which can create instances as requested by any client
        /// </summary>
        /// <param name="p_DataType">The type of data to be server side which implements <see cref="ZenraNex.Remoting.IBDrApp"/>.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br />
        /// Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        public static void RegisterServerClientActivated(Type p_DataType, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            SetupServerChannel(p_PortNumber, p_EnableSecurity, p_Impersonate);
            RemotingConfiguration.RegisterActivatedServiceType(p_DataType);
        }
        /// <summary>
        /// Sets up a client so that it can create instances of objects in the server which has being setup to create objects when requested by a client.
        /// </summary>
        /// <param name="p_DataType">Type of data required</param>
        /// <param name="p_IPAddress">Address of server.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br />
        /// Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        public static void RegisterClientActivatedServer(Type p_DataType, string p_IPAddress, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            SetupClientChannel(p_EnableSecurity, p_Impersonate);
            RemotingConfiguration.RegisterActivatedClientType(p_DataType, "tcp://" + p_IPAddress + ":" + p_PortNumber);
        }
        /// <summary>
        /// Creates an instance of required type on server if Singleton or SingleCall mode are used to publish the type.
        /// </summary>
        /// <param name="p_DataType">The type of data to be created.</param>
        /// <param name="p_PublicName">Public name of the data type.</param>
        /// <param name="p_IPAddress">Address of server.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br /> Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        /// <returns>An instance of required type.</returns>
        public static object GetRemoteObject(Type p_DataType, string p_PublicName, string p_IPAddress, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            if (p_DataType == null)
                throw new ArgumentNullException("p_DataType", "DataType must not be null");
            if (String.IsNullOrEmpty(p_PublicName))
                throw new ArgumentNullException("p_PublicName", "PublicName must not be null or empty");
            if (String.IsNullOrEmpty(p_IPAddress))
                throw new ArgumentNullException("p_IPAddress", "IPAddress must not be null or empty");
            SetupClientChannel(p_EnableSecurity, p_Impersonate);
            StringBuilder l_ConnectionString = new StringBuilder("tcp://");
            l_ConnectionString.Append(p_IPAddress);
            l_ConnectionString.Append(':');
            l_ConnectionString.Append(p_PortNumber);
            l_ConnectionString.Append('/');
            l_ConnectionString.Append(p_PublicName);
            return Activator.GetObject(p_DataType, l_ConnectionString.ToString());
        }
        /// <summary>
        /// Creates an instance of <see cref="IBDrApp"/> on server if Singleton or SingleCall mode are used to publish the type.
        /// </summary>
        /// <param name="p_PublicName">Public name of the data type.</param>
        /// <param name="p_IPAddress">Address of server.</param>
        /// <param name="p_PortNumber">Port Number for TCP Channel.</param>
        /// <param name="p_EnableSecurity">Flag Indicating whether to use secure channel.</param>
        /// <param name="p_Impersonate">If this parameter is true, then all subsequent calls on this channel from the remote console will be done using the credentials of the client console <see cref="TokenImpersonationLevel.Impersonation"/>. Else, the credentials of the client console will be used only to authenticate the client console. Subsequent calls on this channel will be done using the default credentials for the server process <see cref="TokenImpersonationLevel.Identification"/>.<br /> Setting this property to true allows console to used assigned role access which was not allowed to server. This property will be considered only when <paramref name="p_EnableSecurity"/> is true.</param>
        /// <returns>An instance of required type.</returns>
        public static IBDrApp GetRemoteObject(string p_PublicName, string p_IPAddress, int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            if (String.IsNullOrEmpty(p_PublicName))
                throw new ArgumentNullException("p_PublicName", "PublicName must not be null or empty");
            if (String.IsNullOrEmpty(p_IPAddress))
                throw new ArgumentNullException("p_IPAddress", "IPAddress must not be null or empty");
            SetupClientChannel(p_EnableSecurity, p_Impersonate);
            StringBuilder l_ConnectionString = new StringBuilder("tcp://");
            l_ConnectionString.Append(p_IPAddress);
            l_ConnectionString.Append(':');
            l_ConnectionString.Append(p_PortNumber);
            l_ConnectionString.Append('/');
            l_ConnectionString.Append(p_PublicName);
            return (IBDrApp)Activator.GetObject(typeof(IBDrApp), l_ConnectionString.ToString());
        }

        private static void SetupServerChannel(int p_PortNumber, bool p_EnableSecurity, bool p_Impersonate)
        {
            string l_ChannelName = "RendaLixChannel" + p_PortNumber.ToString();
            IChannel l_Channel = ChannelServices.GetChannel(l_ChannelName);
            if (l_Channel == null)
            {
                IDictionary l_Properties = new Hashtable();
                l_Properties["name"] = l_ChannelName;
                l_Properties["port"] = p_PortNumber;
                l_Properties["secure"] = p_EnableSecurity;
                if (p_EnableSecurity)
                {
                    l_Properties["tokenImpersonationLevel"] = (p_Impersonate) ? System.Security.Principal.TokenImpersonationLevel.Impersonation : System.Security.Principal.TokenImpersonationLevel.Identification;
                    l_Properties["protectionLevel"] = System.Net.Security.ProtectionLevel.EncryptAndSign;
                }

                BinaryServerFormatterSinkProvider l_Formatter = new BinaryServerFormatterSinkProvider();
                l_Formatter.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
                l_Channel = new TcpChannel(l_Properties, null, l_Formatter);
                ChannelServices.RegisterChannel(l_Channel, p_EnableSecurity);
            }
        }

        private static void SetupClientChannel(bool p_EnableSecurity, bool p_Impersonate)
        {
            string l_ChannelName = "RendaLixChannel";
            IChannel l_Channel = ChannelServices.GetChannel(l_ChannelName);
            if (l_Channel == null)
            {
                IDictionary l_Properties = new Hashtable();
                l_Properties["port"] = 0;
                l_Properties["name"] = l_ChannelName;
                l_Properties["secure"] = p_EnableSecurity;
                if (p_EnableSecurity)
                {
                    l_Properties["tokenImpersonationLevel"] = (p_Impersonate) ? System.Security.Principal.TokenImpersonationLevel.Impersonation : System.Security.Principal.TokenImpersonationLevel.Identification;
                    l_Properties["protectionLevel"] = System.Net.Security.ProtectionLevel.EncryptAndSign;
                }
                BinaryClientFormatterSinkProvider l_Formatter = new BinaryClientFormatterSinkProvider();
                l_Channel = new TcpClientChannel(l_Properties, l_Formatter);
                ChannelServices.RegisterChannel(l_Channel, p_EnableSecurity);
            }
        }

        private static void SetupClientChannel(string p_UserName, string p_Password)
        {
            string l_ChannelName = "RendaLixChannel";
            IChannel l_Channel = ChannelServices.GetChannel(l_ChannelName);
            if (l_Channel == null)
            {
                IDictionary l_Properties = new Hashtable();
                l_Properties["port"] = 0;
                l_Properties["name"] = l_ChannelName;
                l_Properties["username"] = p_UserName;
                l_Properties["password"] = p_Password;
                BinaryServerFormatterSinkProvider l_Formatter = new BinaryServerFormatterSinkProvider();
                l_Formatter.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
                l_Channel = new TcpChannel(l_Properties, null, l_Formatter);
                ChannelServices.RegisterChannel(l_Channel, false);
            }
        }
    }
}
