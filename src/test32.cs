/*
 * Prints the version text reported by the native MKL library, then evaluates its normal cumulative
 * distribution routine at four points and waits for a key.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

class Test {
  [DllImport("mkl.dll", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "vdCdfNorm")]
  private static extern void vdCdfNorm(int n, double[] a, double[] y);

  [DllImport("mkl.dll", CallingConvention = CallingConvention.Cdecl, ExactSpelling = true, EntryPoint = "MKLGetVersionString")]
  private static extern void MKLGetVersionString(byte[] buf, int len);

  private static void PrintVersion() {
    int size = 198;
    byte[] str = new byte[size];

    MKLGetVersionString(str, size);
    Console.WriteLine(Encoding.ASCII.GetString(str));
  }

  /// <summary>
  /// Wraps the vector routine for a single value by putting x in a one-element input array,
  /// requesting n = 1 result and returning the only output element.
  /// </summary>
  private static double CdfNorm(double x) {
    double[] a, y;
    a = new double[1] { x };
    y = new double[1];
    vdCdfNorm(1, a, y);
    return y[0];
  }

  static void Main() {
    PrintVersion();
    Console.WriteLine();
    Console.WriteLine("vdCdfNorm( -1.0 ) = " + CdfNorm(-1.0) );
    // Minus zero and plus zero compare equal as doubles but differ in sign bit, so both are
    // passed.
    Console.WriteLine("vdCdfNorm( -0.0 ) = " + CdfNorm(-0.0) );
    Console.WriteLine("vdCdfNorm(  0.0 ) = " + CdfNorm(0.0) );
    Console.WriteLine("vdCdfNorm(  1.0 ) = " + CdfNorm(1.0) );
    Console.ReadKey();
  }
}
