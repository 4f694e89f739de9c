// Stand-in for the native Evviria PDF engine (libfsdk), which these machines lack: shared by the
// runtime in fsdk.cpp and the exports that stubs/fsdk/gen writes from the built library.
#pragma once
#include <cstdint>
#include <string>

// One argument or answer. k: 0 none, 'i' integer, 'd' real, 's' string, 'y' byte string, 'p' pointer.
struct Val {
  char k = 0;
  int64_t i = 0;
  double d = 0;
  std::string s;
  void* p = nullptr;
};

// One DllImport declaration: its module (the PINVOKE class without the suffix), the wrapper class
// and member its SWIG name splits into, the managed name, the argument kinds, the return kind (see
// gen/Program.cs), whether the first argument is the object the method is called on, the
// parameter names of the wrapper method that makes the call, comma-separated, and whether that
// wrapper checks for a pending error right after the call.
struct Export {
  const char* module;
  const char* cls;
  const char* member;
  const char* name;
  const char* args;
  char ret;
  int self;
  const char* params;
  int checks;
};

extern const Export fsdk_exports[];
extern const int fsdk_export_count;
extern const char* const fsdk_bases[][2];  // {class, the class it derives from}, ending in nulls

Val fsdk_call(const Export* e, Val* v);

Val vi(int64_t i);
Val vd(double d);
Val vs(const char* s);
Val vw(const char16_t* s);
Val vp(void* p);
Val vb(const void* p);
int64_t ri(const Val& v);
double rd(const Val& v);
int32_t rb(const Val& v);
char* rs(const Val& v);
void* rp(const Val& v);
