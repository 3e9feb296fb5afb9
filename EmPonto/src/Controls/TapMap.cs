/*
 * Map that rebroadcasts every tap on MessagingCenter as "ClickedMapAdress", with the map as sender
 * and the click event args as payload.
 */
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace Em_Ponto.Controls
{
    public class TapMap : Map
    {
        public TapMap()
        {
            MapClicked += OnMapClicked;
        }

        void OnMapClicked(object sender, MapClickedEventArgs e)
        {
            MessagingCenter.Send(this, "ClickedMapAdress", e);
        }
    }
}
