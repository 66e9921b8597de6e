// Does Unity's part: sets up the popup as a scene would, calls Start, then each method named on the command line, as the buttons' clicks do.
using UnityEngine;

var popup = new GDRPPopupCallbacks ();
foreach (var field in typeof (GDRPPopupCallbacks).GetFields ())
	field.SetValue (popup, new GameObject (field.Name));
popup.Start ();
foreach (var method in args)
	typeof (GDRPPopupCallbacks).GetMethod (method).Invoke (popup, null);
