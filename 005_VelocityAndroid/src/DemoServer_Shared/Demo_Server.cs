/*
 * Declares a callback type that receives input as a character array.
 */
namespace DemoServer_Shared;

public delegate void ProcessInput(char[] data);
