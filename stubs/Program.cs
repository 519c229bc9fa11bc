// Example of the engine's part: creates the component and calls its Start, as a scene holding it would.
using System.Reflection;

typeof(NewBehaviourScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)
    .Invoke(new NewBehaviourScript(), null);
