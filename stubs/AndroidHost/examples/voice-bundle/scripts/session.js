// Voice for the demo server's screens: each new screen speaks its prompt and loads its grammar.
// A user name said on the sign-on screen is typed and sent with Enter; a menu choice said on the
// menu is sent as its number.
var lastTitle = "";
var menuKeys = { "receiving": "1", "sign off": "2" };
WLEvent.on("ScreenUpdated", function () {
    var title = Screen.getText(0, 0, 14);
    if (title == lastTitle) { return; }
    lastTitle = title;
    if (title.indexOf("DEMO WAREHOUSE") == 0) {
        Voice.speak("Sign on. Say your user name.");
        Voice.loadGrammars("signon");
    } else if (title.indexOf("MAIN MENU") == 0) {
        Voice.speak("Main menu. Say receiving or sign off.");
        Voice.loadGrammars("menu");
    }
});
WLEvent.on("SpeechResult", function (e) {
    if (e.grammar == "menu") {
        Device.sendKeys(menuKeys[e.result] + "\r");
        e.eventHandled = "true";
    } else {
        e.sendAfter = "\r";
    }
});
