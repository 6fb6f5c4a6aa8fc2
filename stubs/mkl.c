/* Stand-in for Intel MKL, which no registry here serves:
   the two functions that src/test32.cs calls, computed with libm. */
#include <math.h>
#include <stdio.h>

void vdCdfNorm(int n, const double *a, double *y) {
  for (int i = 0; i < n; i++) {
    y[i] = 0.5 * erfc(-a[i] / sqrt(2.0));
  }
}

void MKLGetVersionString(char *buf, int len) {
  snprintf(buf, len, "MKL stand-in (stubs/mkl.c)");
}
