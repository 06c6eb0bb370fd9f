// Stand-in host of the RendaLix configuration server for Mode Remote: publishes the component over TCP remoting.
using System;
using System.Threading;
using ZenraNex.Remoting;

namespace ConfigServer
{
    public static class Program
    {
        /// <summary>
        /// ConfigServer.exe [port] [name]: serves tcp://127.0.0.1:port/name until killed.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4720;
            string name = args.Length > 1 ? args[1] : "RendaLixConfigServer";
            RendaLixRemoting.StartServerSingleton(typeof(RendaLixConfigServer), name, port, false, false);
            Console.WriteLine("config server stand-in on tcp://127.0.0.1:" + port + "/" + name + ", data " + RendaLixConfigServer.DataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
