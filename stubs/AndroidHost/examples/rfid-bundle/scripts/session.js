// Switches the session to the handheld's RFID reader once the host is connected.
WLEvent.on("Connect", function () {
    Scanner.switchScanner("ZebraRFID");
});
