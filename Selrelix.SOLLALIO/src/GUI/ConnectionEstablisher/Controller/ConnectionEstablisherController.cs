using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Model;
using Selrelix.SOLLALIO.GUI.ConnectionEstablisher.View;
using Selrelix.SOLLALIO.GUI.View.CommChannels;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Factory.CommandLineOrbCommFactory;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using System.Drawing;

namespace Selrelix.SOLLALIO.GUI.ConnectionEstablisher.Controller {
    /// <summary>
    /// Presenter for the connection window. It owns the view, builds one instance of every channel
    /// controller found in its own assembly and forwards Connect to the model with the setup string
    /// of the selected channel.
    /// </summary>
    public class ConnectionEstablisherController : IConnectionEstablisherController
    {
        private readonly ConnectionEstablisherView _view;
        private readonly IConnectionEstablisherModel _model;

        private ICommChannelControler _selectedCommChannelController;
        private readonly List<ICommChannelControler> _uiOrbCommChannelList;

        public ConnectionEstablisherController(IConnectionEstablisherModel p_oModel)
        {
            _uiOrbCommChannelList = new List<ICommChannelControler>();
            _model = p_oModel;
            _view = new ConnectionEstablisherView(this, _model);

            //load available CommChannel handlers directly from executing assembly
            List<Type> availableChannelHandelers = GetAvailableCommChannelUis();

            // Without at least one channel there is nothing to select or connect with, so
            // construction stops here.
            if (availableChannelHandelers.Count == 0)
            {
                throw new NoICommChannelControlerAvailableException();
            }


            foreach (Type handlerType in availableChannelHandelers)
            {
                // Each type needs a public parameterless constructor. A channel whose native driver
                // is missing (FTD2XX.dll for USB) is left out; any other failure fails the window.
                try
                {
                    _uiOrbCommChannelList.Add((ICommChannelControler) Activator.CreateInstance(handlerType));
                }
                catch (TargetInvocationException e) when (e.InnerException is DllNotFoundException)
                {
                }
            }

            var channelNameList = new List<string>();
            foreach (var channelHandler in _uiOrbCommChannelList)
            {
                channelNameList.Add(channelHandler.UiOrbCommChannel.ChannelName);
            }

            // The first discovered controller is the initial selection, so the count check above
            // is what keeps this index valid.
            _selectedCommChannelController = _uiOrbCommChannelList[0];
            // Setting the names also sets the combo box index to 0, which raises
            // SelectedIndexChanged and calls SetChannel for the first name before the line below
            // runs.
            _view.SetAvailabeleChannelNames(channelNameList.ToArray());
            _view.SetChannelSpecificControl(_selectedCommChannelController.UiOrbCommChannel);
            _view.UpdateConnectionInfo("Not connected", Color.Gray);
            // The model events are bound only after the view shows its initial state. A model
            // event raised before this point is not seen.
            BindEvents();

            _view.Show();
        }


        /// <summary>
        /// The finalizer only runs after the controller is unreachable. Until then the model holds
        /// delegates to it, so this is no way to detach early.
        /// </summary>
        ~ConnectionEstablisherController()
        {
            RemoveEventBindings();
        }

        /// <summary>
        /// Class loads all types in the current executing asssembly and
        /// chlecks for <see cref="ICommChannelControler"/> extensions.
        /// Loaded <see cref="ICommChannelControler"/> extensions that are classes
        /// are added to the result list of types.
        /// </summary>
        /// <returns>List of currently available ICommChannelControler Handlers</returns>
        private List<Type> GetAvailableCommChannelUis()
        {
            // The types of the loaded assembly itself, not of a fresh load by the bare module name,
            // which resolves against the working directory. Interfaces are filtered out by IsClass,
            // but abstract classes are not, so one would fail in Activator.CreateInstance.
            var myTypes = Assembly.GetExecutingAssembly().GetTypes();
            List<Type> result = new List<Type>();

            foreach (var type in myTypes)
            {
                if (typeof (ICommChannelControler).IsAssignableFrom(type) && type.IsClass)
                {
                    result.Add(type);
                }
            }
            return result;
        }

        /// <summary>
        /// Binds the callbacks to the connection events of the model.
        /// </summary>
        private void BindEvents()
        {
            _model.ConnectionEstablished += a_oModel_ConnectionEstablished;
            _model.ConnectionFailed += a_oModel_ConnectionFailed;
            _model.ConnectionClosed += a_oModel_ConnectionClosed;
        }

        private void RemoveEventBindings()
        {
            _model.ConnectionEstablished -= a_oModel_ConnectionEstablished;
            _model.ConnectionFailed -= a_oModel_ConnectionFailed;
            _model.ConnectionClosed -= a_oModel_ConnectionClosed;
        }

        /// <summary>
        /// Callback for <see cref="IConnectionEstablisherModel.ConnectionClosed"/> /><br/>
        /// updates the Connection Status information to Disconnected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void a_oModel_ConnectionClosed(object sender, EventArgs e)
        {
            _view.UpdateConnectionInfo("Not connected", Color.Gray);
        }

        /// <summary>
        /// Callback for <see cref="IConnectionEstablisherModel.ConnectionFailed"/><br/>
        /// updates the Connection Status information to failed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void a_oModel_ConnectionFailed(object sender, EventArgs e)
        {
            _view.UpdateConnectionInfo("connection failed",Color.Red);
        }

        /// <summary>
        /// Callback for <see cref="IConnectionEstablisherModel.ConnectionEstablished"/><br/>
        /// updates the Connection Status information to the model's connection info.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void a_oModel_ConnectionEstablished(object sender, EventArgs e)
        {
            // The status text comes from the model, which the factory filled in during Connect.
            _view.UpdateConnectionInfo(_model.ConnectionInfo, Color.LightGreen);
        }

        /// <summary>
        /// Sets the CommChannelController by 
        /// matching the name with the loaded instances UiOrbCommChannels
        /// </summary>
        /// <param name="name">ChannelName to select and load UI for</param>
        /// <param name="selectionIndex">Index in the drop down menu</param>
        public void SetChannel(string name, int selectionIndex)
        {
            // Names are matched exactly and the first match wins. Two controllers with the same
            // ChannelName can't both be reached.
            foreach (ICommChannelControler loadedCannelHandler in _uiOrbCommChannelList)
            {
                if (loadedCannelHandler.UiOrbCommChannel.ChannelName == name)
                {
                    _selectedCommChannelController = loadedCannelHandler;
                    _view.SetChannelSpecificControl(_selectedCommChannelController.UiOrbCommChannel);
                    _view.Update();
                    return;
                }
            }
            // Thrown when no loaded controller has the given name. The selection index is not used
            // for matching.
            throw new Exception("Selected ORB Channel is not available");
        }

        void IConnectionEstablisherController.Connect()
        {
            _model.Connect(_selectedCommChannelController.OrbCommChannelModel.CreateSetupString());
        }


        public ORB_Communication CommunicationInterface { get { return _model.ConnectedOrbCommObj; } }
    }


    public class NoICommChannelControlerAvailableException : Exception {
        public NoICommChannelControlerAvailableException()
            : base("No ICommChannelControler Channels available in the executing Assembly") {}
    }


}
