namespace Dorvoza.TE.Printing;

/// <summary>
/// EnableSerial must succeed before Write, which otherwise throws SerialNotEnabledException, so
/// check IsSerialEnabled first. stopBits is a double so that 1.5 can be expressed. keepAliveSeconds
/// applies only when waitToBeReady is true.
/// </summary>
public interface ISerial : IDisposable
{
    /// <summary>
    /// Enables Serial IO
    /// This method opens the serial port
    /// </summary>
    /// <param name="baud">baud to set the serial port to (26-4000000)</param>
    /// <param name="dataBits">dataBits to use(5-8)</param>
    /// <param name="stopBits">stopBits to use 1,1.5,2</param>
    /// <param name="parity">parity("none", "odd", "even", "mark", "space"</param>
    /// <param name="waitToBeReady">whether if enableSerial should wait for the port open to return</param>
    /// <param name="keepAliveSeconds">if waitToBeReady, then this specifies how long wait</param>
    void EnableSerial(long baud, int dataBits, double stopBits, string parity, bool waitToBeReady, int keepAliveSeconds);

    /// <summary>
    /// Disables serial IO, closes port and stops background threads
    /// </summary>
   void DisableSerial();

    /// <summary>
    /// Write a stream of bytes
    /// </summary>
    /// <param name="bytes"></param>
    /// <param name="length"></param>
    /// <returns>number of bytes written</returns>
    /// <remarks>this method will throw a SerialNotEnabledException if the serial port is not open</remarks>
    int Write(byte[] bytes, int length);

    /// <summary>
    /// indiciates if serial port is enabled
    /// </summary>
    bool IsSerialEnabled { get; }
}
