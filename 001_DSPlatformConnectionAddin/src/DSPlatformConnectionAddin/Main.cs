/*
 * The add-in class that the host creates and connects. It keeps the loading thread's dispatcher,
 * on which the login page runs, registers the authentication manager and the gRPC API in the
 * container and starts the gRPC server; disconnecting disposes both.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Threading;
using DSPlatformConnectionAddin.API;
using DSPlatformConnectionAddin.Controllers;
using ElectricalAddinSDK.ElectricalApiOverlay;
using ElectricalAddinSDK.General;
using FenvoLin;

namespace DSPlatformConnectionAddin
{
    [ComVisible(true)]
    [Guid("B59E7F39-D1F6-4DC6-8DD3-D5F28D831C7A")]
    public class Main : AddinBasicSkeleton
    {
        public static Dispatcher DispatcherMainThread { get; private set; }

        public Main() : base(string.Empty)
        {
            DispatcherMainThread = Dispatcher.CurrentDispatcher;
        }

        [ComRegisterFunction]
        public static void RegisterFunction(Type t)
        {
            RegisterAddin(t, "Platform connection", "Signs in to the platform and serves the connection to other applications over gRPC");
        }

        [ComUnregisterFunction]
        public static void UnregisterFunction(Type t)
        {
            UnregisterAddin(t);
        }

        // Overridden so that the calling assembly seen by the SDK is this add-in.
        protected override bool OnConnectToFenvoLin(EwApplicationX ewApplicationX, EwAPIX ewAPIX, ManagedEwProgressDialog progress)
        {
            return base.OnConnectToFenvoLin(ewApplicationX, ewAPIX, progress);
        }

        // Likewise, so that the container's reset finds and disposes this add-in's entries.
        protected override bool OnDisconnectFromFenvoLin()
        {
            return base.OnDisconnectFromFenvoLin();
        }

        protected override EwErrorCode BeforeLockingAddinContainer(ManagedEwProgressDialog progress)
        {
            AddinContainer.RegisterInstance(new PassportGlobalAuthenticationManager());
            AddinContainer.RegisterInstance(new GrpcConnectionApi());
            return EwErrorCode.EW_NO_ERROR;
        }

        protected override EwErrorCode AfterRegisterCommand(ManagedEwProgressDialog progress)
        {
            // A server that cannot start is logged by StartGRPCServer; the add-in still loads.
            AddinContainer.Get<GrpcConnectionApi>().StartGRPCServer();
            return EwErrorCode.EW_NO_ERROR;
        }
    }
}
