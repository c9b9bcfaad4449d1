// The page's own client script: leaving the plan's Id field looks the plan up.
document.getElementById("PLANPAGO_PLANPAGOID").addEventListener("change", function () {
   gx.ajax("EVALID_PLANPAGO_PLANPAGOID");
});
