// RetryMQTT: an MQTTClient that keeps its broker connection. It connects at once, and after a
// failed connect or a lost connection it connects again, waiting twice as long each time
// (1 s up to 60 s); a connect that succeeds starts the wait again at 1 s.
// options: the MQTTClient options (broker, timeout, username, password, ...).
function RetryMQTT(options) {
    var self = this;
    self.retryDelay = 1000;
    self.retryTimer = null;
    self.client = new MQTTClient(options);
    self.client.onDisconnect = function () {
        self.scheduleConnect();
    };
    self.connect();
}

RetryMQTT.prototype.connect = function () {
    var self = this;
    self.retryTimer = null;
    self.client.connect(
        function () {
            self.retryDelay = 1000;
        },
        function () {
            self.scheduleConnect();
        });
};

RetryMQTT.prototype.scheduleConnect = function () {
    var self = this;
    if (self.retryTimer !== null) {
        return;
    }
    var delay = self.retryDelay;
    self.retryDelay = Math.min(self.retryDelay * 2, 60000);
    self.retryTimer = setTimeout(function () {
        self.connect();
    }, delay);
};

RetryMQTT.prototype.publish = function (message, onComplete, onError) {
    this.client.publish(message, onComplete, onError);
};

RetryMQTT.prototype.subscribe = function (subscription, onComplete, onError) {
    this.client.subscribe(subscription, onComplete, onError);
};
