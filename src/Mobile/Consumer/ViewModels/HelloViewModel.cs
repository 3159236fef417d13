/*
 * Defines a view model whose constructor takes a network-access observable and only runs the base
 * constructor, adding no state or commands.
 */
using Microsoft.Maui.Networking;
using ReactiveUI;
using System;
using System.Net;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using static Microsoft.Maui.ApplicationModel.Permissions;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class HelloViewModel : ViewModelBase
    {
        public HelloViewModel(IObservable<NetworkAccess> connectivityChanged ):base()
        {

        }
    }
}
