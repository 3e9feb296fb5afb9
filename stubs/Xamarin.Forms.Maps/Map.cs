// Stand-in for Xamarin.Forms.Maps (not served by NuGet here): the map view and its pins.
// The platform (the map renderer) moves the camera and reports the visible region.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Xamarin.Forms.Maps
{
    public enum MapType { Street, Satellite, Hybrid }

    public class Map : View
    {
        public static readonly BindableProperty MapTypeProperty =
            BindableProperty.Create(nameof(MapType), typeof(MapType), typeof(Map), MapType.Street);
        public static readonly BindableProperty IsShowingUserProperty =
            BindableProperty.Create(nameof(IsShowingUser), typeof(bool), typeof(Map), false);
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(Map), null,
                propertyChanged: (b, o, n) => ((Map)b).TrocarItens((IEnumerable)o, (IEnumerable)n));
        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(Map), null,
                propertyChanged: (b, o, n) => ((Map)b).RecriarPins());

        /// <summary>Sent with the span each time the map is asked to move; the renderer listens.</summary>
        public const string MoveToRegionMessageName = "MapMoveToRegion";

        /// <summary>
        /// The parameterless constructor leaves LastMoveToRegion null here, whereas the library
        /// starts from a default region.
        /// </summary>
        public Map() { }

        public Map(MapSpan region)
        {
            // Unlike the library, this leaves VerticalOptions and HorizontalOptions at their
            // defaults instead of FillAndExpand.
            LastMoveToRegion = region;
        }

        public MapType MapType { get => (MapType)GetValue(MapTypeProperty); set => SetValue(MapTypeProperty, value); }
        public bool IsShowingUser { get => (bool)GetValue(IsShowingUserProperty); set => SetValue(IsShowingUserProperty, value); }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        /// <summary>
        /// A pin with a null Label is accepted here; the library throws an ArgumentException when
        /// one is added.
        /// </summary>
        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();
        public MapSpan VisibleRegion { get; private set; }
        public MapSpan LastMoveToRegion { get; private set; }

        public event EventHandler<MapClickedEventArgs> MapClicked;

        public void MoveToRegion(MapSpan mapSpan)
        {
            LastMoveToRegion = mapSpan ?? throw new ArgumentNullException(nameof(mapSpan));
            MessagingCenter.Send(this, MoveToRegionMessageName, mapSpan);
        }

        /// <summary>Called by the platform once the camera shows a region.</summary>
        public void SetVisibleRegion(MapSpan value)
        {
            VisibleRegion = value;
            OnPropertyChanged(nameof(VisibleRegion));
        }

        public void SendMapClicked(Position position) => MapClicked?.Invoke(this, new MapClickedEventArgs(position));

        void TrocarItens(IEnumerable antigos, IEnumerable novos)
        {
            if (antigos is INotifyCollectionChanged antigo)
                antigo.CollectionChanged -= ItensAlterados;
            if (novos is INotifyCollectionChanged novo)
                novo.CollectionChanged += ItensAlterados;
            RecriarPins();
        }

        void ItensAlterados(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var item in e.NewItems)
                        CriarPin(item);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (var item in e.OldItems)
                        foreach (var pin in Pins.Where(p => Equals(p.BindingContext, item)).ToList())
                            Pins.Remove(pin);
                    break;
                default:
                    RecriarPins();
                    break;
            }
        }

        void RecriarPins()
        {
            Pins.Clear();
            if (ItemsSource == null || ItemTemplate == null)
                return;
            foreach (var item in ItemsSource)
                CriarPin(item);
        }

        void CriarPin(object item)
        {
            if (ItemTemplate == null)
                return;
            var pin = (Pin)ItemTemplate.CreateContent();
            pin.BindingContext = item;
            Pins.Add(pin);
        }
    }

    public class Pin : Element
    {
        public static readonly BindableProperty LabelProperty =
            BindableProperty.Create(nameof(Label), typeof(string), typeof(Pin), default(string));
        public static readonly BindableProperty AddressProperty =
            BindableProperty.Create(nameof(Address), typeof(string), typeof(Pin), default(string));
        public static readonly BindableProperty PositionProperty =
            BindableProperty.Create(nameof(Position), typeof(Position), typeof(Pin), default(Position));

        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
        public string Address { get => (string)GetValue(AddressProperty); set => SetValue(AddressProperty, value); }
        public Position Position { get => (Position)GetValue(PositionProperty); set => SetValue(PositionProperty, value); }

        public event EventHandler<PinClickedEventArgs> MarkerClicked;
        public event EventHandler<PinClickedEventArgs> InfoWindowClicked;

        /// <summary>Called by the platform when the marker is tapped; true hides the info window.</summary>
        public bool SendMarkerClick()
        {
            var args = new PinClickedEventArgs();
            MarkerClicked?.Invoke(this, args);
            return args.HideInfoWindow;
        }

        public bool SendInfoWindowClick()
        {
            var args = new PinClickedEventArgs();
            InfoWindowClicked?.Invoke(this, args);
            return args.HideInfoWindow;
        }
    }

    public class PinClickedEventArgs : EventArgs
    {
        public bool HideInfoWindow { get; set; }
    }

    public class MapClickedEventArgs : EventArgs
    {
        public MapClickedEventArgs(Position position) { Position = position; }
        public Position Position { get; }
    }
}
