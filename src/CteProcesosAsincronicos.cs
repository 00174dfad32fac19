/*
 * Each value is a namespace-qualified type name, a comma and the assembly name, the form that
 * Type.GetType accepts.
 */
namespace UtilesGenerales
{
    public static class CteProcesosAsincronicos
    {
        public const string AstoAuto = "ActuGeneral.AstoAuto, ActuGeneral";
        public const string ContAuto = "ActuGeneral.ContAuto, ActuGeneral";
        public const string StckAuto = "ActuGeneral.StckAuto, ActuGeneral";
    }
}
