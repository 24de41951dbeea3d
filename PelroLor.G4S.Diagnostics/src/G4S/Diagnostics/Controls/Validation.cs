/*
 * Checks whether any control in a collection, at any depth, would fail validation by calling the
 * handlers on each control's Validating event directly instead of waiting for a focus change.
 * hasValidationErrors walks the control tree and asks hasValid about each control. hasValid finds
 * the event's key by reflection and runs every registered handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class Validation
    {
        public static bool hasValidationErrors(Control.ControlCollection controls)
        {
            var hasErrors = false;
            // The loop never stops early, so every control's handlers run even after an error has
            // been found.
            foreach (Control c in controls)
            {
                if (!hasValid(c))
                {
                    hasErrors = true;
                }

                if (c.HasChildren)
                    if (hasValidationErrors(c.Controls))
                        hasErrors = true;
            }

            return hasErrors;
        }

        private static bool hasValid(object control)
        {
            var type = control.GetType();
            // Mono keeps the Validating event's key in the field "ValidatingEvent".
            var keyField = Type.GetType("Mono.Runtime") != null ? "ValidatingEvent" : "EventCausesValidation";

            // Climbs from the control's own type through its base types until a field with the key
            // name for the current runtime turns up.
            while (type != null)
            {
                var fields = type.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
                foreach (var field in fields)
                    if (field.Name == keyField)
                    {
                        var events = (EventHandlerList)control.GetType()
                            .GetProperty("Events",
                                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy)
                            .GetValue(control, null);

                        var eventItem = events[field.GetValue(control)];

                        if (eventItem != null)
                        {
                            var l = eventItem.GetInvocationList();
                            foreach (var delegateMethod in l)
                            {
                                // Each handler gets fresh args, so one handler's cancel does not
                                // carry into the next, and the first cancel makes the control
                                // invalid.
                                var isValid = new CancelEventArgs { Cancel = false };
                                delegateMethod.DynamicInvoke(control, isValid);

                                if (isValid.Cancel) return false;
                            }

                            return true;
                        }
                    }

                type = type.BaseType;
            }

            // Reached when no type in the chain has the key field or no handler is attached, which
            // counts as valid.
            return true;
        }
    }
}
