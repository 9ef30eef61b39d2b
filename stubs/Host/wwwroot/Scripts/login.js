// Stand-in for the host's login script: $DP.Common.Login keeps the options the view gives it.
var $DP = window.$DP || {};
$DP.Common = $DP.Common || {};
$DP.Common.Login = function (options) {
    this.options = options;
};
