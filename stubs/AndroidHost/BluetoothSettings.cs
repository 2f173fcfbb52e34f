// Stand-in for the system Settings app's Bluetooth screen (android.settings.BLUETOOTH_SETTINGS): it lists the
// paired devices and, from a discovery it starts, the devices in range by name; a tap on one in range pairs it
// (the adapter's bond), and Back returns to the app that opened it.
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace AndroidHostProgram
{
    [Activity(Name = "com.android.settings.bluetooth.BluetoothSettings", Exported = true)]
    [IntentFilter(new[] { Android.Provider.Settings.ActionBluetoothSettings }, Categories = new[] { Intent.CategoryDefault })]
    public class BluetoothSettingsActivity : Activity
    {
        LinearLayout paired, available;
        BroadcastReceiver receiver;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var screen = new LinearLayout(this) { Orientation = Orientation.Vertical };
            screen.AddView(new TextView(this) { Text = "Paired devices" });
            screen.AddView(paired = new LinearLayout(this) { Orientation = Orientation.Vertical });
            screen.AddView(new TextView(this) { Text = "Available devices" });
            screen.AddView(available = new LinearLayout(this) { Orientation = Orientation.Vertical });
            SetContentView(screen);
            var adapter = BluetoothAdapter.DefaultAdapter;
            foreach (var d in adapter.BondedDevices) paired.AddView(Row(d));
            receiver = new Receiver(this);
            var filter = new IntentFilter(BluetoothDevice.ActionFound);
            filter.AddAction(BluetoothDevice.ActionBondStateChanged);
            RegisterReceiver(receiver, filter);
            adapter.StartDiscovery();
        }

        protected override void OnDestroy()
        {
            UnregisterReceiver(receiver);
            base.OnDestroy();
        }

        TextView Row(BluetoothDevice d)
        {
            var row = new TextView(this) { Text = d.Name ?? d.Address, Tag = d };
            row.Click += (s, e) => { if (d.BondState == Bond.None) d.CreateBond(); };
            return row;
        }

        void OnReceive(Intent intent)
        {
            var d = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
            var row = Window.DecorView.FindViewWithTag(d);
            if (intent.Action == BluetoothDevice.ActionFound && d.BondState == Bond.None && row == null) available.AddView(Row(d));
            else if (intent.Action == BluetoothDevice.ActionBondStateChanged && d.BondState == Bond.Bonded && row?.Parent == available)
            {
                available.RemoveView(row);
                paired.AddView(row);
            }
        }

        sealed class Receiver : BroadcastReceiver
        {
            readonly BluetoothSettingsActivity screen;
            public Receiver(BluetoothSettingsActivity screen) { this.screen = screen; }
            public override void OnReceive(Context context, Intent intent) => screen.OnReceive(intent);
        }
    }
}
