/*
 * Drives three bound Java types through the host test harness: Java bodies are stubbed first, then
 * C# calls on the bindings are checked against the recorded Java calls and the objects the stubs
 * return. The fragment, the ongoing-conference service with its nested Action enum, and the
 * user-info object built from a Bundle are each covered.
 */
using Android.Runtime;
using Org.Galleno.Meet.Sdk;
using Xunit;

namespace Bindings.Tests {
	public class Part004Tests : HostTest {
		[Fact (DisplayName = "004-meet")]
		public void FragmentServiceAndUserInfo ()
		{
			const string action = "org/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action";
			var view = JavaVM.NewInstance (JavaVM.FindClass ("org/galleno/meet/sdk/GallenoMeetView"));
			JavaVM.SetBody ("org/galleno/meet/sdk/GallenoMeetFragment", "getGallenoView", "()Lorg/galleno/meet/sdk/GallenoMeetView;", call => view);
			// The fromName stub returns Mute for any name, so the FromName assertion below checks
			// how the returned constant is wrapped, not a real lookup.
			JavaVM.SetBody (action, "fromName", "(Ljava/lang/String;)L" + action + ";", call => GallenoMeetOngoingConferenceService.Action.Mute);
			JavaVM.SetBody ("org/galleno/meet/sdk/GallenoMeetUserInfo", "getDisplayName", "()Ljava/lang/String;", call => "Grace");

			var fragment = new GallenoMeetFragment ();
			Assert.Same (view, JavaVM.Instance (fragment.GallenoView.Handle));
			// The recorded constructor call has the fragment as its receiver.
			Assert.Same (fragment, Call ("<init>").Receiver);

			var service = new GallenoMeetOngoingConferenceService ();
			var intent = JavaObject<Android.Content.Intent> ("android/content/Intent");
			service.OnBind (intent);
			service.OnCurrentConferenceChanged ("https://meet.example/room");
			Assert.Same (intent, Call ("onBind").Arguments [0]);
			Assert.Equal ("https://meet.example/room", Call ("onCurrentConferenceChanged").Arguments [0]);
			Assert.Same (GallenoMeetOngoingConferenceService.Action.Mute, GallenoMeetOngoingConferenceService.Action.FromName ("mute"));
			Assert.NotSame (GallenoMeetOngoingConferenceService.Action.Hangup, GallenoMeetOngoingConferenceService.Action.Mute);
			Assert.Equal ("mute", Call ("fromName").Arguments [0]);

			var bundle = JavaObject<Android.OS.Bundle> ("android/os/Bundle");
			var avatar = JavaObject<Java.Net.URL> ("java/net/URL");
			// The object initializer runs the three setters after the Bundle constructor, so the
			// constructor and each setter all appear as recorded calls.
			var info = new GallenoMeetUserInfo (bundle) { DisplayName = "Ada", Email = "ada@example.org", Avatar = avatar };
			// The getter reads through the getDisplayName stub, so it yields the stubbed name
			// rather than the one just set.
			Assert.Equal ("Grace", info.DisplayName);
			Assert.Equal ("Ada", Call ("setDisplayName").Arguments [0]);
			// The signature separates this constructor call from the fragment's no-argument one.
			Assert.Equal (new object [] { bundle }, Call ("<init>", "(Landroid/os/Bundle;)V").Arguments);
			Assert.Equal ("ada@example.org", Call ("setEmail").Arguments [0]);
			Assert.Same (avatar, Call ("setAvatar").Arguments [0]);
		}
	}
}
