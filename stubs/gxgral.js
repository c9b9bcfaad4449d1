// Stand-in for the runtime's client script, written for this project: shows the page once it has
// loaded, posts the form with the event of the button pressed, and makes the page's AJAX calls,
// writing their answer into the form: a hidden field by its name, an attribute (A416PlanPago_X)
// into the control PLANPAGO_X, with "," as decimal point in the number inputs (aligned right).
var gx = {
   form: function () {
      return document.getElementById("MAINFORM");
   },
   post: function (evt) {
      var form = gx.form();
      form.elements["_EventName"].value = evt;
      form.submit();
   },
   ajax: function (evt) {
      var form = gx.form(), data = new FormData(form), request = new XMLHttpRequest();
      data.set("_EventName", evt);
      request.open("POST", form.action);
      request.setRequestHeader("GxAjaxRequest", "1");
      request.onload = function () {
         gx.apply(JSON.parse(request.responseText));
      };
      request.send(new URLSearchParams(data));
   },
   apply: function (answer) {
      var name, control, value;
      for (name in answer.hiddens) {
         control = gx.form().elements[name];
         if (control) control.value = answer.hiddens[name];
      }
      for (name in answer.attributes) {
         control = document.getElementById(name.replace(/^A\d+/, "").toUpperCase());
         value = answer.attributes[name];
         if (control) control.value = control.style.textAlign == "right" ? value.replace(".", ",") : value;
      }
      answer.properties.forEach(function (property) {
         control = document.getElementById(property[0]);
         if (control && property[1] == "Enabled") control.disabled = property[2] == "0";
      });
   }
};
window.addEventListener("load", function () {
   document.body.style.opacity = 1;
   document.querySelectorAll("[data-gx-evt]").forEach(function (button) {
      button.addEventListener("click", function () {
         gx.post(button.getAttribute("data-gx-evt"));
      });
   });
});
