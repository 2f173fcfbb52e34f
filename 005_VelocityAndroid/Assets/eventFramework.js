// Event framework the scripting core loads into its engine: named events with handlers, and
// scopes that handlers and registered functions belong to. Handlers with no scope always run;
// the others run only while their scope is entered.
var WLEvent = (function () {
    var handlers = {};   // event id -> [{ fn, scope }]
    var registry = {};   // scope -> [{ fn, self, args }]
    var active = {};     // scope -> true while entered

    function runs(h) { return !h.scope || active[h.scope] === true; }

    return {
        on: function (eventId, fn, scope, addFirst) {
            var list = handlers[eventId] || (handlers[eventId] = []);
            var h = { fn: fn, scope: scope || null };
            if (addFirst) { list.unshift(h); } else { list.push(h); }
        },
        trigger: function (eventId, eventObject) {
            var list = (handlers[eventId] || []).slice();
            for (var i = 0; i < list.length; i++) {
                if (runs(list[i])) { list[i].fn.call(eventObject, eventObject); }
            }
            return eventObject;
        },
        hasEvent: function (eventId) {
            var list = handlers[eventId] || [];
            for (var i = 0; i < list.length; i++) {
                if (runs(list[i])) { return true; }
            }
            return false;
        },
        registerScope: function (scope, fn, self, args) {
            (registry[scope] || (registry[scope] = [])).push({ fn: fn, self: self, args: args || [] });
        },
        enterScope: function (scope) {
            if (active[scope] === true) { return false; }
            active[scope] = true;
            var list = registry[scope] || [];
            for (var i = 0; i < list.length; i++) { list[i].fn.apply(list[i].self, list[i].args); }
            return true;
        },
        exitScope: function (scope) {
            if (active[scope] !== true) { return false; }
            delete active[scope];
            return true;
        },
        cleanRegistry: function (scope) {
            delete registry[scope];
            for (var id in handlers) {
                var kept = [];
                for (var i = 0; i < handlers[id].length; i++) {
                    if (handlers[id][i].scope !== scope) { kept.push(handlers[id][i]); }
                }
                handlers[id] = kept;
            }
        }
    };
})();
