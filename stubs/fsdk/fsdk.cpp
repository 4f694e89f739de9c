// A stand-in for the native Evviria PDF engine, which these machines lack. It keeps what the
// wrappers hand it and hands it back, and does not parse, render or convert anything.
//
// Every object it hands out is one record (Rec): its class name, its fields, its named values, its
// named lists and its connected director callbacks. Records live until the process ends. Calls are
// answered by the SWIG name of the managed method (<Class>_<Member>), as shared/DESIGN.md describes;
// the few hand-written answers are in the table `handlers` below. The licence stays in force.
#include "fsdk.h"
#include <algorithm>
#include <cmath>
#include <cstdlib>
#include <cstring>
#include <functional>
#include <map>
#include <mutex>
#include <openssl/evp.h>
#include <sys/stat.h>
#include <unordered_map>
#include <unordered_set>
#include <vector>
#include <zlib.h>

namespace {

enum Err { kSuccess = 0, kFile = 1, kHandle = 3, kParam = 5, kNoPermission = 10, kInvalidLicense = 11 };
enum State { kToBeContinued = 1, kFinished = 2 };

struct Entry {
  std::vector<Val> keys;
  Val v;
};

struct Rec {
  // Read as a byte array (length first, then the data pointer) by wrappers that expect one.
  int32_t len = 0;
  const void* data = nullptr;
  std::string cls;
  std::map<std::string, Val> fields;
  std::vector<Val> ctor;
  std::map<std::string, std::vector<Entry>> named;
  std::map<std::string, std::vector<Val>> lists;
  std::vector<void*> dir;
  std::string bytes;  // the content a document was loaded from or saved with
  int paused = 0;
  Rec* origin = nullptr;  // the record this one was copied from
  Rec* owner = nullptr;   // the record whose Get<X> or Add<X> made this one
};

std::recursive_mutex mu;
std::unordered_set<void*> recs;
std::map<std::string, Rec*> statics;                        // per class, for static Set/Get
std::map<std::string, void (*)(int, const char*)> pdf_errors;  // per module
std::map<std::string, std::vector<std::string>> fields_of;  // per class, in declaration order
std::unordered_set<std::string> names;                      // every <Class>_<Member> declared
std::unordered_map<std::string, const Export*> exports;     // by <Class>_<Member>

Rec* mk(const std::string& cls) {
  Rec* r = new Rec;
  r->cls = cls;
  r->data = r->bytes.data();  // an empty byte string points at zero bytes, never null
  recs.insert(r);
  return r;
}

Rec* rec(const Val& v) { return v.k == 'p' && recs.count(v.p) ? static_cast<Rec*>(v.p) : nullptr; }

Val none() { return Val(); }
bool starts(const std::string& s, const char* p) { return s.rfind(p, 0) == 0; }
bool ends(const std::string& s, const char* p) {
  size_t n = strlen(p);
  return s.size() >= n && s.compare(s.size() - n, n, p) == 0;
}

bool same(const Val& a, const Val& b);
bool same_fields(const Rec* a, const Rec* b) {
  if (a->fields.empty() || a->fields.size() != b->fields.size()) return false;
  for (auto& f : a->fields) {
    auto o = b->fields.find(f.first);
    if (o == b->fields.end() || !same(f.second, o->second)) return false;
  }
  return true;
}
bool same(const Val& a, const Val& b) {
  if (a.k == 'p' && b.k == 'p') {
    if (a.p == b.p) return true;
    Rec *x = rec(a), *y = rec(b);
    return x && y && same_fields(x, y);
  }
  if ((a.k == 'i' || a.k == 'd') && (b.k == 'i' || b.k == 'd')) return rd(a) == rd(b);
  bool text = (a.k == 's' || a.k == 'y') && (b.k == 's' || b.k == 'y');
  return (text || a.k == b.k) && a.s == b.s;
}

struct Call {
  const Export* e;
  Val* v;
  int n;
  Rec* self;
  std::string cls, member;
};

// An error is raised only where the wrapper looks for one; elsewhere the call answers an empty value.
void raise(const Call& c, int code, const std::string& msg) {
  if (!c.e->checks) return;
  auto cb = pdf_errors.find(c.e->module);
  if (cb != pdf_errors.end() && cb->second) cb->second(code, msg.c_str());
}

Val ok(const Call& c) { return c.e->ret == 'b' ? vi(1) : none(); }

bool is_int(char k) { return k == 'i' || k == 'u' || k == 'l' || k == 'L'; }

// The arguments from index `from` on, as they are kept: a buffer that is not a record, followed by
// its length, is copied into one byte string ('y'), since the caller frees the buffer afterwards.
// `at`, if given, receives the index of the argument each kept value came from.
std::vector<Val> kept(const Call& c, int from, std::vector<int>* at = nullptr) {
  std::vector<Val> out;
  for (int i = from; i < c.n; i++) {
    const Val& v = c.v[i];
    if (at) at->push_back(i);
    if (v.k == 'p' && v.p && !recs.count(v.p) && i + 1 < c.n && is_int(c.e->args[i + 1])) {
      Val y;
      y.k = 'y';
      y.s.assign((const char*)v.p, std::max<int64_t>(0, ri(c.v[i + 1])));
      out.push_back(y);
      i++;
    } else {
      out.push_back(v);
    }
  }
  return out;
}

// The parameter names of the wrapper method that makes the call, one per argument.
std::vector<std::string> param_names(const Call& c) {
  std::vector<std::string> names;
  std::string cur;
  for (const char* p = c.e->params; ; p++) {
    if (*p == ',' || !*p) { names.push_back(cur); cur.clear(); if (!*p) break; }
    else cur += *p;
  }
  return names;
}

// A name without its underscores, in lower case: the field font_size and the parameter FontSize
// are one name.
std::string plain(const std::string& s) {
  std::string out;
  for (char ch : s)
    if (ch != '_') out += (char)tolower((unsigned char)ch);
  return out;
}

// ---- geometry: computed for real ----
float F(Rec* r, const char* f) { return (float)rd(r->fields[f]); }
void SF(Rec* r, const char* f, double x) { r->fields[f] = vd(x); }
Rec* arg(const Call& c, int i) { return i < c.n ? rec(c.v[i]) : nullptr; }

struct M { double a, b, c, d, e, f; };
M getm(Rec* r) { return {F(r, "a"), F(r, "b"), F(r, "c"), F(r, "d"), F(r, "e"), F(r, "f")}; }
void setm(Rec* r, const M& m) {
  SF(r, "a", m.a); SF(r, "b", m.b); SF(r, "c", m.c); SF(r, "d", m.d); SF(r, "e", m.e); SF(r, "f", m.f);
}
// x then y: the matrix that applies x first, then y.
M mul(const M& x, const M& y) {
  return {x.a * y.a + x.b * y.c, x.a * y.b + x.b * y.d, x.c * y.a + x.d * y.c, x.c * y.b + x.d * y.d,
          x.e * y.a + x.f * y.c + y.e, x.e * y.b + x.f * y.d + y.f};
}
M inv(const M& m) {
  double det = m.a * m.d - m.b * m.c;
  if (det == 0) return {1, 0, 0, 1, 0, 0};
  M r{m.d / det, -m.b / det, -m.c / det, m.a / det, 0, 0};
  r.e = -(m.e * r.a + m.f * r.c);
  r.f = -(m.e * r.b + m.f * r.d);
  return r;
}
void concat(Rec* r, const M& m, bool prepended) { setm(r, prepended ? mul(m, getm(r)) : mul(getm(r), m)); }
void point(const M& m, double& x, double& y) {
  double nx = m.a * x + m.c * y + m.e, ny = m.b * x + m.d * y + m.f;
  x = nx;
  y = ny;
}
double xunit(const M& m) { return m.b == 0 ? std::fabs(m.a) : m.a == 0 ? std::fabs(m.b) : std::sqrt(m.a * m.a + m.b * m.b); }
double yunit(const M& m) { return m.c == 0 ? std::fabs(m.d) : m.d == 0 ? std::fabs(m.c) : std::sqrt(m.c * m.c + m.d * m.d); }

// RectF keeps left < right and bottom < top; RectI keeps left < right and top < bottom.
struct R { double l, b, r, t; };
R getr(Rec* x) { return {F(x, "left"), F(x, "bottom"), F(x, "right"), F(x, "top")}; }
void setr(Rec* x, const R& r) { SF(x, "left", r.l); SF(x, "bottom", r.b); SF(x, "right", r.r); SF(x, "top", r.t); }
R transform(const M& m, const R& r) {
  double xs[4] = {r.l, r.r, r.l, r.r}, ys[4] = {r.b, r.b, r.t, r.t};
  R o{1e300, 1e300, -1e300, -1e300};
  for (int i = 0; i < 4; i++) {
    point(m, xs[i], ys[i]);
    o.l = std::fmin(o.l, xs[i]); o.r = std::fmax(o.r, xs[i]);
    o.b = std::fmin(o.b, ys[i]); o.t = std::fmax(o.t, ys[i]);
  }
  return o;
}
// R's b and t are the lower and the upper vertical value: bottom and top for RectF, top and bottom
// for RectI.
R unite(R x, R y) { return {std::fmin(x.l, y.l), std::fmin(x.b, y.b), std::fmax(x.r, y.r), std::fmax(x.t, y.t)}; }
R meet(R x, R y) {
  R o{std::fmax(x.l, y.l), std::fmax(x.b, y.b), std::fmin(x.r, y.r), std::fmin(x.t, y.t)};
  if (o.l > o.r || o.b > o.t) o = {0, 0, 0, 0};
  return o;
}
bool inside(R outer, R in) { return in.l >= outer.l && in.r <= outer.r && in.b >= outer.b && in.t <= outer.t; }
R recti(Rec* x) { return {F(x, "left"), F(x, "top"), F(x, "right"), F(x, "bottom")}; }
void setri(Rec* x, const R& r) {
  x->fields["left"] = vi((int64_t)r.l); x->fields["top"] = vi((int64_t)r.b);
  x->fields["right"] = vi((int64_t)r.r); x->fields["bottom"] = vi((int64_t)r.t);
}
Val newri(const R& r) {
  Rec* x = mk("RectI");
  setri(x, r);
  return vp(x);
}
R norm(R r) { return {std::fmin(r.l, r.r), std::fmin(r.b, r.t), std::fmax(r.l, r.r), std::fmax(r.b, r.t)}; }

// ---- callbacks handed in by callers ----
std::map<std::string, std::string> base_of;

bool isa(std::string cls, const std::string& of) {
  for (int i = 0; !cls.empty() && i < 16; i++, cls = base_of[cls])
    if (cls == of) return true;
  return false;
}

// A director's connected callback at slot i of the first argument that is a record of class cls.
void* director(const Call& c, const char* cls, size_t slot) {
  std::vector<Rec*> seen;
  std::function<void*(Rec*)> look = [&](Rec* r) -> void* {
    if (!r || std::find(seen.begin(), seen.end(), r) != seen.end()) return nullptr;
    seen.push_back(r);
    if (isa(r->cls, cls)) return slot < r->dir.size() ? r->dir[slot] : nullptr;
    for (auto& a : r->ctor)
      if (void* p = look(rec(a))) return p;
    return nullptr;
  };
  for (int i = 0; i < c.n; i++)
    if (void* p = look(rec(c.v[i]))) return p;
  return nullptr;
}

bool pause_now(const Call& c) {
  auto need = (int32_t(*)())director(c, "PauseCallback", 0);
  return need && need();
}

// ---- documents: loading reads the source a document was made from, saving writes what it holds ----
bool read_file(const std::string& path, std::string& out) {
  struct stat st;
  if (stat(path.c_str(), &st) != 0 || !S_ISREG(st.st_mode)) return false;
  FILE* f = fopen(path.c_str(), "rb");
  if (!f) return false;
  out.assign(st.st_size, '\0');
  size_t n = fread(&out[0], 1, out.size(), f);
  fclose(f);
  out.resize(n);
  return true;
}

bool write_file(const std::string& path, const std::string& bytes) {
  FILE* f = fopen(path.c_str(), "wb");
  if (!f) return false;
  bool ok = fwrite(bytes.data(), 1, bytes.size(), f) == bytes.size();
  return fclose(f) == 0 && ok;
}

// Reads a document's source (a path, a memory buffer and its size, or a FileReaderCallback, as it
// was constructed) into its bytes; answers an error code.
int load(Call& c) {
  Rec* s = c.self;
  auto& a = s->ctor;
  if (!a.empty() && a[0].k == 's') return read_file(a[0].s, s->bytes) ? kSuccess : kFile;
  if (!a.empty() && a[0].k == 'y') {
    s->bytes = a[0].s;
    return kSuccess;
  }
  auto size = (int32_t(*)())director(c, "FileReaderCallback", 1);
  auto read = (int32_t(*)(void*, int32_t, uint32_t))director(c, "FileReaderCallback", 2);
  // An asynchronous reader is asked whether the data is there, and given a download hint if not.
  auto avail = (int32_t(*)(int64_t, uint32_t))director(c, "AsyncReaderCallback", 3);
  auto hint = (int32_t(*)(int64_t, uint32_t))director(c, "AsyncReaderCallback", 4);
  if (size && read) {
    std::string buf(std::max(0, size()), '\0');
    if (a.size() > 1 && rb(a[1]) && avail && !avail(0, (uint32_t)buf.size()) && hint) hint(0, (uint32_t)buf.size());
    if (!buf.empty() && !read(&buf[0], 0, (uint32_t)buf.size())) return kFile;
    s->bytes = buf;
  }
  return kSuccess;
}

// Writes a document's bytes to the path, or through the FileWriterCallback, the call names.
bool save(Call& c) {
  for (int i = 1; i < c.n; i++)
    if (c.v[i].k == 's') return write_file(c.v[i].s, c.self->bytes);
  auto write = (int32_t(*)(const void*, int32_t, uint32_t))director(c, "FileWriterCallback", 3);
  auto flush = (int32_t(*)())director(c, "FileWriterCallback", 2);
  if (write && !write(c.self->bytes.data(), 0, (uint32_t)c.self->bytes.size())) return false;
  if (flush) flush();
  return true;
}

Val progressive(Call& c) {
  Rec* p = mk("Progressive");
  p->ctor.assign(c.v, c.v + c.n);
  return vp(p);
}

// The last value a record keeps under a name without keys.
Val last(Rec* r, const char* name) {
  if (!r) return none();
  auto& en = r->named[name];
  for (auto it = en.rbegin(); it != en.rend(); ++it)
    if (it->keys.empty()) return it->v;
  return none();
}

// A byte string as native code hands it to a callback: its length, then its data pointer.
struct Bytes {
  int32_t len;
  const void* data;
  explicit Bytes(const std::string& s) : len((int32_t)s.size()), data(s.data()) {}
};

std::u16string utf16(const std::string& s) {
  std::u16string out;
  for (size_t i = 0; i < s.size();) {
    unsigned char c = s[i];
    uint32_t u = c < 0x80 ? c : c < 0xE0 ? c & 0x1F : c < 0xF0 ? c & 0x0F : c & 0x07;
    int more = c < 0x80 ? 0 : c < 0xE0 ? 1 : c < 0xF0 ? 2 : 3;
    for (i++; more-- > 0 && i < s.size(); i++) u = u << 6 | (s[i] & 0x3F);
    if (u >= 0x10000) { out += (char16_t)(0xD800 + ((u - 0x10000) >> 10)); out += (char16_t)(0xDC00 + (u & 0x3FF)); }
    else out += (char16_t)u;
  }
  return out;
}

// The callback registered with Library for these keys (RegisterSignatureCallback and the like).
Rec* registered(const char* name, const std::vector<Val>& keys) {
  auto it = statics.find("Library");
  if (it == statics.end()) return nullptr;
  for (auto& en : it->second->named[name])
    if (en.keys.size() == keys.size() && std::equal(keys.begin(), keys.end(), en.keys.begin(), same))
      return rec(en.v);
  return nullptr;
}

void* slot(Rec* r, size_t i) { return r && i < r->dir.size() ? r->dir[i] : nullptr; }

Val make(Call& c);
Val container_op(Call& c);
Val named_op(Call& c);
Val copy_of(Rec* src, const std::string& cls);
Val set_fields(Call& c);
bool fill_fields(Rec* r, const Call& c, int from);
bool out_of(const Call& c, int64_t i, size_t size);

// A record made by a constructor or by Add<X>/Insert<X> also keeps each argument from `from` on as
// the named value of its parameter: InsertPage(index, width, height) makes a page whose GetWidth
// answers width.
void name_args(Rec* r, const Call& c, int from) {
  std::vector<std::string> names = param_names(c);
  for (int i = from; i < c.n && i < (int)names.size(); i++) {
    const Val& v = c.v[i];
    if (names[i].empty() || (v.k == 'p' && !rec(v))) continue;
    r->named[names[i]].push_back({{}, v});
  }
}

using Handler = std::function<Val(Call&)>;
std::unordered_map<std::string, Handler> handlers;

Val refuse(Call& c) { return c.e->ret == 'b' ? vi(0) : vi(kInvalidLicense); }

void init_handlers() {
  auto& h = handlers;
  // The licence stays in force: initializing is refused, and no module has a licence right.
  for (const char* n : {"Library_Initialize", "Library_Reinitialize", "Library_HasModuleLicenseRight"}) h[n] = refuse;

  // Progressive work finishes. A PauseCallback handed to the work is asked whether to pause, and
  // one pause is granted before the work ends.
  h["Progressive_Continue"] = [](Call& c) {
    if (!c.self) return vi(0);
    Call inner = c;
    inner.v = c.self->ctor.data();
    inner.n = (int)c.self->ctor.size();
    if (c.self->paused == 0 && pause_now(inner)) {
      c.self->paused = 1;
      return vi(kToBeContinued);
    }
    c.self->paused = 2;
    return vi(kFinished);
  };
  h["Progressive_GetRateOfProgress"] = [](Call& c) { return vi(c.self && c.self->paused == 1 ? 50 : 100); };

  // Documents load from their source and save what they hold; progressive forms finish on Continue.
  // Loading and saving a PDF document tell the DocEventCallback set on the library.
  auto doc_event = [](size_t i) {
    auto it = statics.find("Library");
    return slot(it == statics.end() ? nullptr : rec(last(it->second, "DocEventCallback")), i);
  };
  auto loaded = [=](Call& c) {
    if (auto will = (void (*)())doc_event(1)) will();
    int code = load(c);
    if (auto opened = (void (*)(void*, int32_t))doc_event(2)) opened(c.self, code);
    return code;
  };
  auto saved = [=](Call& c) {
    if (auto will = (void (*)(void*))doc_event(4)) will(c.self);
    bool done = save(c);
    if (auto after = (void (*)(void*, int32_t))doc_event(5)) after(c.self, done ? kSuccess : kFile);
    return done;
  };
  h["PDFDoc_LoadW"] = [=](Call& c) { return vi(loaded(c)); };
  h["PDFDoc_StartLoadW"] = [=](Call& c) {
    int code = loaded(c);
    if (code != kSuccess) raise(c, code, "the document's source cannot be read");
    return progressive(c);
  };
  h["PDFDoc_SaveAs"] = [=](Call& c) { return vi(saved(c)); };
  h["FDFDoc_SaveAs"] = [](Call& c) { return vi(save(c)); };
  h["PDFDoc_StartSaveAs"] = [=](Call& c) {
    if (!saved(c)) raise(c, kFile, "the document cannot be written");
    return progressive(c);
  };
  h["FDFDoc_new"] = [](Call& c) {
    Val r = make(c);
    if (c.n == 1 && c.v[0].k == 's' && !read_file(c.v[0].s, rec(r)->bytes)) raise(c, kFile, "cannot open " + c.v[0].s);
    return r;
  };

  // A file spec embeds the file at a path and exports what it embedded.
  h["FileSpec_Embed"] = [](Call& c) { return vi(c.v[1].k == 's' && read_file(c.v[1].s, c.self->bytes)); };
  h["FileSpec_ExportToFile"] = [](Call& c) { return vi(write_file(c.v[1].s, c.self->bytes)); };
  h["FileSpec_GetFileSize"] = [](Call& c) { return vi((int64_t)c.self->bytes.size()); };
  // Attachments keep their files under their keys, in the order first added.
  auto attach = [](Rec* a, const Val& key, const Val& spec) {
    auto& en = a->named["EmbeddedFile"];
    for (auto& e : en)
      if (e.keys.size() == 1 && same(e.keys[0], key)) { e.v = spec; return vi(1); }
    en.push_back({{key}, spec});
    return vi(1);
  };
  h["Attachments_SetEmbeddedFile"] = [=](Call& c) { return attach(c.self, c.v[1], c.v[2]); };
  h["Attachments_AddEmbeddedFile"] = h["Attachments_SetEmbeddedFile"];
  h["Attachments_AddFromFilePath"] = [=](Call& c) {
    Rec* spec = mk("FileSpec");
    if (!read_file(c.v[2].s, spec->bytes)) return vi(0);
    spec->data = spec->bytes.data();
    return attach(c.self, c.v[1], vp(spec));
  };
  h["Attachments_GetCount"] = [](Call& c) { return vi((int64_t)c.self->named["EmbeddedFile"].size()); };
  h["Attachments_GetKey"] = [](Call& c) {
    auto& en = c.self->named["EmbeddedFile"];
    return out_of(c, ri(c.v[1]), en.size()) ? none() : en[ri(c.v[1])].keys[0];
  };
  h["Attachments_RemoveAllEmbeddedFiles"] = [](Call& c) { c.self->named.erase("EmbeddedFile"); return vi(1); };

  // Files are associated with the object they are given with; a page is its own dictionary.
  h["PDFPage_GetDict"] = [](Call& c) { return vp(c.self); };
  auto associated = [](Call& c) -> std::vector<Val>* { Rec* o = arg(c, 1); return o ? &o->lists["AssociatedFile"] : nullptr; };
  h["AssociatedFiles_AssociateFile"] = [=](Call& c) {
    if (auto* l = associated(c)) l->push_back(c.v[c.n - 1]);
    return none();
  };
  h["AssociatedFiles_GetAssociatedFilesCount"] = [=](Call& c) { auto* l = associated(c); return vi(l ? (int64_t)l->size() : 0); };
  h["AssociatedFiles_GetAssociatedFile"] = [=](Call& c) {
    auto* l = associated(c);
    return !l || out_of(c, ri(c.v[2]), l->size()) ? none() : (*l)[ri(c.v[2])];
  };
  h["AssociatedFiles_RemoveAssociatedFile"] = [=](Call& c) {
    auto* l = associated(c);
    if (l && !out_of(c, ri(c.v[2]), l->size())) l->erase(l->begin() + ri(c.v[2]));
    return none();
  };

  // Page labels: SetPageLabel starts a range at its page, and a page takes the range that starts
  // at or before it. A title is the range's prefix and the page's number written in its style.
  auto label_range = [](Call& c) -> Rec* {
    Rec* best = nullptr;
    for (auto& v : c.self->lists["PageLabel"]) {
      Rec* r = rec(v);
      if (ri(r->ctor[0]) <= ri(c.v[1]) && (!best || ri(r->ctor[0]) > ri(best->ctor[0]))) best = r;
    }
    return best;
  };
  h["PageLabels_RemovePageLabel"] = [](Call& c) {
    auto& l = c.self->lists["PageLabel"];
    l.erase(std::remove_if(l.begin(), l.end(), [&](const Val& v) { return ri(rec(v)->ctor[0]) == ri(c.v[1]); }), l.end());
    return none();
  };
  h["PageLabels_SetPageLabel"] = [](Call& c) {
    handlers["PageLabels_RemovePageLabel"](c);
    Rec* r = mk("");
    r->ctor.assign(c.v + 1, c.v + 5);
    c.self->lists["PageLabel"].push_back(vp(r));
    return none();
  };
  h["PageLabels_HasPageLabel"] = [=](Call& c) { return vi(label_range(c) != nullptr); };
  h["PageLabels_GetPageLabelStyle"] = [=](Call& c) { Rec* r = label_range(c); return r ? r->ctor[1] : vi(0); };
  h["PageLabels_GetPageLabelStart"] = [=](Call& c) { Rec* r = label_range(c); return r ? r->ctor[2] : vi(0); };
  h["PageLabels_GetPageLabelPrefix"] = [=](Call& c) { Rec* r = label_range(c); return r ? r->ctor[3] : vs(""); };
  h["PageLabels_GetPageLabelTitle"] = [=](Call& c) {
    Rec* r = label_range(c);
    if (!r) return vs("");
    int64_t n = ri(r->ctor[2]) + ri(c.v[1]) - ri(r->ctor[0]), style = ri(r->ctor[1]);
    std::string number;
    if (style == 1) number = std::to_string(n);
    if ((style == 2 || style == 3) && n > 0) {
      static const std::pair<int, const char*> parts[] = {{1000, "m"}, {900, "cm"}, {500, "d"}, {400, "cd"}, {100, "c"}, {90, "xc"},
                                                          {50, "l"}, {40, "xl"}, {10, "x"}, {9, "ix"}, {5, "v"}, {4, "iv"}, {1, "i"}};
      int64_t left = n;
      for (auto& p : parts)
        for (; left >= p.first; left -= p.first) number += p.second;
    }
    if ((style == 4 || style == 5) && n > 0) number.assign((n - 1) / 26 + 1, (char)('a' + (n - 1) % 26));
    if (style == 2 || style == 4) std::transform(number.begin(), number.end(), number.begin(), ::toupper);
    return vs((r->ctor[3].s + number).c_str());
  };

  // A page moves to an index in its document; an index at or past the count puts it last.
  h["PDFDoc_MovePageTo"] = [](Call& c) {
    auto& l = c.self->lists["Page"];
    auto it = std::find_if(l.begin(), l.end(), [&](const Val& v) { return v.p == c.v[1].p; });
    if (it == l.end() || ri(c.v[2]) < 0) { raise(c, kParam, "no such page or index"); return vi(0); }
    Val page = *it;
    l.erase(it);
    l.insert(l.begin() + std::min<int64_t>(ri(c.v[2]), l.size()), page);
    return vi(1);
  };

  // An output preview's plate is checked as SetCheckStatus set it.
  h["OutputPreview_IsChecked"] = [](Call& c) { c.member = "GetCheckStatus"; return named_op(c); };

  // A portfolio folder keeps its files and sub-folders in one list, in the order they were added,
  // and sorts them by the portfolio's sorting field where every node carries that field.
  for (const char* m : {"AddFile", "AddPDFDoc", "AddSubFolder"})
    h[std::string("PortfolioFolderNode_") + m] = [](Call& c) { c.member = "AddSubNode"; return container_op(c); };
  h["PortfolioFolderNode_RemoveSubNode"] = [](Call& c) {
    auto& l = c.self->lists["SubNode"];
    l.erase(std::remove_if(l.begin(), l.end(), [&](const Val& v) { return v.p == c.v[1].p; }), l.end());
    return none();
  };
  h["PortfolioFolderNode_GetSortedSubNodes"] = [](Call& c) {
    std::vector<Val> nodes = c.self->lists["SubNode"];
    Rec* p = c.self;
    while (p && p->cls != "Portfolio") p = p->owner;
    std::string key = plain(last(p, "SortingFieldKeyName").s);
    auto field = [&](const Val& node) -> const Val* {
      for (auto& n : rec(node)->named)
        if (plain(n.first) == key && !n.second.empty()) return &n.second.back().v;
      return nullptr;
    };
    if (!key.empty() && std::all_of(nodes.begin(), nodes.end(), field)) {
      bool ascending = last(p, "SortingOrder").k == 0 || rb(last(p, "SortingOrder"));
      std::stable_sort(nodes.begin(), nodes.end(), [&](const Val& x, const Val& y) {
        const Val *a = field(ascending ? x : y), *b = field(ascending ? y : x);
        return a->k == 's' || b->k == 's' ? a->s < b->s : rd(*a) < rd(*b);
      });
    }
    Rec* array = mk("PortfolioNodeArray");
    array->lists[""] = nodes;
    return vp(array);
  };

  // A rendition keeps one list of media players for each player type.
  auto players = [](Call& c) -> std::vector<Val>& { return c.self->lists["MediaPlayer" + std::to_string(ri(c.v[1]))]; };
  h["Rendition_AddMediaPlayer"] = [=](Call& c) {
    players(c).push_back(c.v[2]);
    return vi((int64_t)players(c).size() - 1);
  };
  h["Rendition_GetMediaPlayerCount"] = [=](Call& c) { return vi((int64_t)players(c).size()); };
  h["Rendition_GetMediaPlayer"] = [=](Call& c) { return out_of(c, ri(c.v[2]), players(c).size()) ? none() : players(c)[ri(c.v[2])]; };
  h["Rendition_RemoveMediaPlayer"] = [=](Call& c) {
    auto& l = players(c);
    l.erase(std::remove_if(l.begin(), l.end(), [&](const Val& v) { return v.p == c.v[2].p; }), l.end());
    return none();
  };

  // A reflow page is parsed once the work StartParse hands out has finished.
  h["ReflowPage_StartParse"] = [](Call& c) {
    Val work = progressive(c);
    c.self->named["Parse"].push_back({{}, work});
    return work;
  };
  h["ReflowPage_IsParsed"] = [](Call& c) { Rec* work = rec(last(c.self, "Parse")); return vi(work && work->paused == 2); };

  // A documents source over a folder that does not exist is refused.
  h["DocumentsSource_new"] = [](Call& c) {
    struct stat st;
    if (c.n == 1 && c.v[0].k == 's' && (stat(c.v[0].s.c_str(), &st) != 0 || !S_ISDIR(st.st_mode))) raise(c, kFile, "no folder " + c.v[0].s);
    return make(c);
  };

  // Text search finds nothing in documents it cannot parse, but asks its SearchCancelCallback first.
  h["TextSearch_FindNext"] = [](Call& c) {
    Call inner = c;
    inner.v = c.self->ctor.data();
    inner.n = (int)c.self->ctor.size();
    if (auto cancel = (int32_t(*)())director(inner, "SearchCancelCallback", 0)) cancel();
    return vi(0);
  };
  h["TextSearch_FindPrev"] = h["TextSearch_FindNext"];

  // A form's AddControl makes the control and, for a new name, its field; fields are counted and
  // read with a name filter ("" for all), controls by page.
  h["Form_AddControl"] = [](Call& c) {
    Rec* control = mk("Control");
    name_args(control, c, 1);
    Rec* field = nullptr;
    for (auto& f : c.self->lists["Field"])
      for (auto& n : rec(f)->named["Name"])
        if (n.v.s == c.v[2].s) field = rec(f);
    if (!field) {
      field = mk("Field");
      field->named["Name"].push_back({{}, c.v[2]});
      field->named["Type"].push_back({{}, c.v[3]});
      c.self->lists["Field"].push_back(vp(field));
    }
    control->named["Field"].push_back({{}, vp(field)});
    field->lists["Control"].push_back(vp(control));
    c.self->lists["Control"].push_back(vp(control));
    return vp(control);
  };
  auto fields = [](Call& c) {
    std::vector<Val> out;
    std::string filter = c.v[c.n - 1].s;
    for (auto& f : c.self->lists["Field"]) {
      auto& names = rec(f)->named["Name"];
      std::string name = names.empty() ? "" : names.back().v.s;
      if (filter.empty() || name == filter || starts(name, (filter + ".").c_str())) out.push_back(f);
    }
    return out;
  };
  h["Form_GetFieldCount"] = [=](Call& c) { return vi((int64_t)fields(c).size()); };
  h["Form_GetField"] = [=](Call& c) {
    auto l = fields(c);
    if (out_of(c, ri(c.v[1]), l.size())) return none();
    return l[ri(c.v[1])];
  };
  auto on_page = [](Call& c) {
    std::vector<Val> out;
    for (auto& k : c.self->lists["Control"]) {
      auto& page = rec(k)->named["Page"];
      if (!page.empty() && page.back().v.p == c.v[1].p) out.push_back(k);
    }
    return out;
  };
  h["Form_GetControlCount"] = [=](Call& c) { return vi((int64_t)on_page(c).size()); };
  h["Form_GetControl"] = [=](Call& c) {
    auto l = on_page(c);
    if (out_of(c, ri(c.v[2]), l.size())) return none();
    return l[ri(c.v[2])];
  };

  // A Filler tells its FillerAssistCallback when a control gets and loses the focus.
  auto focus = [](Call& c, Val control, size_t slot) {
    Call inner = c;
    inner.v = c.self->ctor.data();
    inner.n = (int)c.self->ctor.size();
    auto notify = (void (*)(void*, const char*))director(inner, "FillerAssistCallback", slot);
    std::string value;
    if (Rec* k = rec(control))
      for (auto& v : k->named["ExportValue"]) value = v.v.s;
    if (notify && control.p) notify(control.p, value.c_str());
  };
  // A text control with the focus asks for a caret timer, which fires once; losing the focus kills it.
  auto assist = [](Call& c, size_t i) {
    Call inner = c;
    inner.v = c.self->ctor.data();
    inner.n = (int)c.self->ctor.size();
    return director(inner, "FillerAssistCallback", i);
  };
  auto start_timer = [=](Call& c, Val control) {
    Rec* field = rec(last(rec(control), "Field"));
    auto set_timer = (int32_t(*)(int32_t, void*, int32_t*))assist(c, 3);
    if (ri(last(field, "Type")) != 6 || !set_timer) return;
    Rec* timer = mk("TimerCallback");
    int32_t id = 0;
    if (!set_timer(500, timer, &id)) return;
    c.self->named["Timer"].assign(1, {{}, vi(id)});
    if (auto on_timer = (void (*)(int32_t))slot(timer, 0)) on_timer(id);
  };
  auto kill_timer = [=](Call& c) {
    auto& timer = c.self->named["Timer"];
    if (timer.empty()) return;
    if (auto kill = (int32_t(*)(int32_t))assist(c, 4)) kill((int32_t)ri(timer.back().v));
    timer.clear();
  };
  h["Filler_SetFocus"] = [=](Call& c) {
    auto& now = c.self->named["Focus"];
    if (!now.empty()) {
      focus(c, now.back().v, 6);
      kill_timer(c);
    }
    now.assign(1, {{}, c.v[1]});
    focus(c, c.v[1], 5);
    start_timer(c, c.v[1]);
    return vi(1);
  };
  h["Filler_KillFocus"] = [=](Call& c) {
    auto& now = c.self->named["Focus"];
    if (now.empty()) return vi(0);
    focus(c, now.back().v, 6);
    now.clear();
    kill_timer(c);
    return vi(1);
  };

  // A document reports the encryption of the security handler set on it.
  h["SecurityHandler_GetSecurityType"] = [](Call& c) {
    static const std::map<std::string, int> types = {{"StdSecurityHandler", 1}, {"CertificateSecurityHandler", 2},
        {"DRMSecurityHandler", 3}, {"CustomSecurityHandler", 4}, {"RMSSecurityHandler", 5}};
    for (auto& t : types)
      if (isa(c.self->cls, t.first)) return vi(t.second);
    return vi(0);
  };
  h["PDFDoc_GetEncryptionType"] = [](Call& c) {
    Rec* handler = rec(last(c.self, "SecurityHandler"));
    Call ask = c;
    ask.self = handler;
    return handler ? handlers["SecurityHandler_GetSecurityType"](ask) : vi(0);
  };
  h["PDFDoc_IsEncrypted"] = [](Call& c) { return vi(ri(handlers["PDFDoc_GetEncryptionType"](c)) != 0); };
  // A document answers the encrypt data its security handler was initialized with.
  for (int i = 0; i < fsdk_export_count; i++) {
    std::string m = fsdk_exports[i].member;
    if (strcmp(fsdk_exports[i].cls, "PDFDoc") || !starts(m, "Get") || !ends(m, "EncryptData")) continue;
    h["PDFDoc_" + m] = [m](Call& c) {
      Rec* data = rec(last(rec(last(c.self, "SecurityHandler")), "EncryptData"));
      return data && isa(data->cls, m.substr(3)) ? copy_of(data, data->cls) : none();
    };
  }
  h["PDFDoc_RemoveSecurity"] = [](Call& c) { c.self->named.erase("SecurityHandler"); return vi(1); };

  // Signing asks the SignatureCallback registered for the signature's filter and sub-filter to
  // digest the document and sign the digest; the signed bytes are kept, and verifying asks the
  // same callback to check them against the digest.
  auto signer = [](Rec* sig) { return registered("SignatureCallback", {last(sig, "Filter"), last(sig, "SubFilter")}); };
  h["Signature_StartSign"] = [=](Call& c) {
    Rec* cb = signer(c.self);
    void* client = c.v[5].p;
    const void* password = c.v[2].p;
    if (auto start = (int32_t(*)(void*, void*, int32_t, void*, void*))slot(cb, 1)) start(nullptr, nullptr, 0, c.self, client);
    if (auto cont = (int32_t(*)(void*, void*))slot(cb, 2))
      for (int i = 0; i < 16 && cont(client, nullptr) == kToBeContinued; i++) {}
    Val digest;
    if (auto get = (const void* (*)(void*))slot(cb, 3)) digest = vb(get(client));
    const void* sig = nullptr;
    if (c.v[1].k == 's') {
      std::u16string path = utf16(c.v[1].s);
      if (auto sign = (const void* (*)(const void*, int32_t, const char16_t*, const void*, int32_t, void*))slot(cb, 4))
        sig = sign(digest.s.data(), (int32_t)digest.s.size(), path.c_str(), password, (int32_t)ri(c.v[3]), client);
    } else if (auto sign = (const void* (*)(const void*, int32_t, void*, const void*, int32_t, void*))slot(cb, 5)) {
      sig = sign(digest.s.data(), (int32_t)digest.s.size(), c.v[1].p, password, (int32_t)ri(c.v[3]), client);
    }
    c.self->named["Digest"].assign(1, {{}, digest});
    c.self->named["SignedData"].assign(1, {{}, vb(sig)});
    return progressive(c);
  };
  h["Signature_StartVerify"] = [=](Call& c) {
    Rec* cb = signer(c.self);
    Val digest = last(c.self, "Digest"), data = last(c.self, "SignedData");
    if (auto verify = (uint32_t(*)(const void*, int32_t, const void*, int32_t, void*))slot(cb, 6))
      c.self->named["State"].assign(1, {{}, vi(verify(digest.s.data(), (int32_t)digest.s.size(), data.s.data(), (int32_t)data.s.size(), c.v[1].p))});
    return progressive(c);
  };

  // LTV verification hands a signature's signed bytes to the RevocationCallback for its
  // certificate chain and time stamp, and each certificate of the chain to the
  // TrustedCertStoreCallback; the results keep what came back.
  h["LTVVerifier_VerifySignature"] = [](Call& c) {
    Rec* revocation = rec(last(c.self, "RevocationCallback"));
    Rec* store = rec(last(c.self, "TrustedCertStoreCallback"));
    Bytes content(last(rec(c.v[1]), "SignedData").s);
    Rec* result = mk("SignatureVerifyResult");
    result->named["Signature"].push_back({{}, c.v[1]});
    if (auto chain = (void* (*)(const void*))slot(revocation, 1)) {
      Rec* certs = rec(vp(chain(&content)));
      for (auto& cert : certs ? certs->lists[""] : std::vector<Val>()) {
        Bytes b(cert.s);
        Rec* r = mk("CertVerifyResult");
        r->fields["cert"] = cert;
        if (auto trusted = (int32_t(*)(const void*))slot(store, 0)) r->fields["is_trusted"] = vi(trusted(&b) != 0);
        result->lists["CertificateVerifyResult"].push_back(vp(r));
      }
    }
    if (auto tst = (const void* (*)(const void*))slot(revocation, 7))
      result->named["SignatureHashValue"].push_back({{}, vb(tst(&content))});
    Rec* array = mk("SignatureVerifyResultArray");
    array->lists[""].push_back(vp(result));
    return vp(array);
  };
  h["LTVVerifier_Verify"] = [](Call& c) {
    Rec* all = mk("SignatureVerifyResultArray");
    Rec* doc = rec(last(c.self, "Document"));
    for (auto& sig : doc ? doc->lists["Signature"] : std::vector<Val>()) {
      Call one = c;
      Val v[2] = {c.v[0], sig};
      one.v = v;
      one.n = 2;
      for (auto& r : rec(handlers["LTVVerifier_VerifySignature"](one))->lists[""]) all->lists[""].push_back(r);
    }
    return vp(all);
  };
  h["SignatureVerifyResult_GetCertificateVerifyResults"] = [](Call& c) {
    Rec* array = mk("CertVerifyResultArray");
    array->lists[""] = c.self->lists["CertificateVerifyResult"];
    return vp(array);
  };

  // A signature added to a page is one of its document's signatures.
  h["PDFPage_AddSignature"] = [](Call& c) {
    Val sig = container_op(c);
    for (void* p : recs) {
      auto pages = static_cast<Rec*>(p)->lists.find("Page");
      if (pages == static_cast<Rec*>(p)->lists.end()) continue;
      for (auto& page : pages->second)
        if (page.p == c.self) static_cast<Rec*>(p)->lists["Signature"].push_back(sig);
    }
    return sig;
  };

  // The time stamp server manager answers a server's index in its list (-1 if it is not there).
  h["TimeStampServerMgr_GetServerIndex"] = [](Call& c) {
    auto& l = c.self->lists["Server"];
    for (size_t i = 0; i < l.size(); i++)
      if (l[i].p == c.v[0].p) return vi((int64_t)i);
    return vi(-1);
  };

  // A time stamp server sends its request through the TimeStampCallback set on the library.
  h["TimeStampServer_SendTimeStampRequest"] = [](Call& c) {
    auto it = statics.find("Library");
    Rec* cb = it == statics.end() ? nullptr : rec(last(it->second, "TimeStampCallback"));
    auto send = (int32_t(*)(const char*))slot(cb, 1);
    return vi(send ? send(c.v[1].s.c_str()) : 0);
  };
  h["TimeStampServer_GetTimeStampMessage"] = [](Call&) {
    auto it = statics.find("Library");
    Rec* cb = it == statics.end() ? nullptr : rec(last(it->second, "TimeStampCallback"));
    auto message = (char* (*)())slot(cb, 2);
    char* m = message ? message() : nullptr;
    Val v = vs(m);
    free(m);
    return v;
  };

  // Pressure-sensitive ink keeps its points and asks its PSICallback to refresh around each.
  h["PSI_AddPoint"] = [](Call& c) {
    Rec* p = arg(c, 1);
    double x = p ? F(p, "x") : 0, y = p ? F(p, "y") : 0, r = rd(last(c.self, "Diameter")) / 2;
    Rec* q = mk("PointF");
    SF(q, "x", x);
    SF(q, "y", y);
    c.self->lists["Point"].push_back(vp(q));
    if (auto refresh = (void (*)(void*, void*))slot(rec(last(c.self, "Callback")), 1)) {
      Rec* rect = mk("RectF");
      setr(rect, {x - r, y - r, x + r, y + r});
      refresh(c.self, rect);
    }
    return none();
  };
  h["PSI_GetContentsRect"] = [](Call& c) {
    Rec* rect = mk("RectF");
    auto& l = c.self->lists["Point"];
    for (size_t i = 0; i < l.size(); i++) {
      R p{F(rec(l[i]), "x"), F(rec(l[i]), "y"), F(rec(l[i]), "x"), F(rec(l[i]), "y")};
      setr(rect, i ? unite(getr(rect), p) : p);
    }
    return vp(rect);
  };

  // Splitting reports each document of the array to the SplitPDFDocCallback, asking it whether to
  // pause, and then the results: one output file per document, in the output folder.
  h["SplitPDFDoc_StartSplitByFileSize"] = [](Call& c) {
    Rec *settings = arg(c, 1), *docs = arg(c, 2), *cb = arg(c, 3);
    auto pause = (int32_t(*)())slot(cb, 0);
    auto progress = (void (*)(const char*, const char*, int32_t, int32_t))slot(cb, 1);
    auto done = (void (*)(void*))slot(cb, 2);
    std::string folder = settings ? settings->fields["output_folder_path"].s : "";
    Rec* results = mk("SplitFileResultArray");
    for (auto& d : docs ? docs->lists[""] : std::vector<Val>()) {
      std::string name = last(rec(d), "FilePath").s;
      if (name.empty()) name = last(rec(d), "FileName").s;
      std::string out = folder + "/" + name.substr(name.find_last_of('/') + 1);
      if (pause) pause();
      if (progress) progress(name.c_str(), out.c_str(), 1, 1);
      Rec *r = mk("SplitFileResult"), *paths = mk("WStringArray");
      paths->lists[""].push_back(vs(out.c_str()));
      r->fields["before_splitting_file_name"] = vs(name.c_str());
      r->fields["after_split_files_paths"] = vp(paths);
      r->fields["split_file_state"] = vi(0);
      results->lists[""].push_back(vp(r));
    }
    if (done) done(results);
    return progressive(c);
  };

  // A fill-and-sign text object is one of its objects, as AddObject files them.
  h["FillSign_AddTextObject"] = [](Call& c) {
    Call add = c;
    add.member = "AddObject";
    return container_op(add);
  };

  // An annotation summary asks its AnnotationSummaryCallback for the locale, the local font name and
  // the strings it writes.
  h["AnnotationSummary_StartSummarize"] = [](Call& c) {
    Rec* cb = rec(last(c.self, "Callback"));
    if (auto locale = (int32_t(*)())slot(cb, 1)) locale();
    if (auto font = (char* (*)())slot(cb, 2)) free(font());
    if (auto load_string = (char* (*)(int32_t))slot(cb, 3))
      for (int32_t id = 0; id <= 8; id++) free(load_string(id));
    return progressive(c);
  };

  // A watermark inserted into a page is one of the page's watermarks.
  h["Watermark_InsertToPage"] = [](Call& c) {
    if (Rec* page = arg(c, 1)) page->lists["Watermark"].push_back(vp(c.self));
    return vi(arg(c, 1) != nullptr);
  };

  // A dictionary keeps its elements by key and an array in order; a value set as a kind of its own
  // (SetAtInteger, AddString, ...) becomes a PDFObject that answers it (GetInteger, GetString, ...).
  auto element = [](Call& c, const std::string& kind, int at) {
    if (kind.empty() || rec(c.v[at])) return c.v[at];
    Rec* o = mk("PDFObject");
    o->named[kind].push_back({{}, c.v[at]});
    return vp(o);
  };
  h["PDFDictionary_GetElement"] = [](Call& c) {
    for (auto& en : c.self->named["Element"])
      if (same(en.keys[0], c.v[1])) return en.v;
    return Val{'p'};
  };
  h["PDFDictionary_HasKey"] = [](Call& c) { return vi(rec(handlers["PDFDictionary_GetElement"](c)) != nullptr); };
  h["PDFDictionary_RemoveAt"] = [](Call& c) {
    auto& en = c.self->named["Element"];
    for (size_t i = 0; i < en.size(); i++)
      if (same(en[i].keys[0], c.v[1])) en.erase(en.begin() + i--);
    return none();
  };
  h["PDFArray_GetElementCount"] = [](Call& c) { return vi((int64_t)c.self->lists[""].size()); };
  h["PDFArray_GetElement"] = [](Call& c) {
    auto& l = c.self->lists[""];
    if (out_of(c, ri(c.v[1]), l.size())) return none();
    return l[ri(c.v[1])];
  };
  for (int i = 0; i < fsdk_export_count; i++) {
    std::string cls = fsdk_exports[i].cls, m = fsdk_exports[i].member;
    if (cls == "PDFDictionary" && starts(m, "SetAt"))
      h[cls + "_" + m] = [=](Call& c) {
        handlers["PDFDictionary_RemoveAt"](c);
        c.self->named["Element"].push_back({{c.v[1]}, element(c, m.substr(5), 2)});
        return none();
      };
    if (cls == "PDFArray" && starts(m, "Add"))
      h[cls + "_" + m] = [=](Call& c) {
        c.self->lists[""].push_back(element(c, m == "AddElement" ? "" : m.substr(3), 1));
        return none();
      };
  }

  // Compliance work asks its ProgressCallback whether to cancel and, if not, reports it done; the
  // result information tells which (0: success, 1: canceled).
  for (int i = 0; i < fsdk_export_count; i++) {
    const Export& e = fsdk_exports[i];
    std::string m = e.member;
    if (strcmp(e.module, "ComplianceModule") || !(m == "Verify" || m == "ConvertPDFFile" || m == "Analyze" || m == "AnalyzeAndFixup" || m == "GenerateReport")) continue;
    h[std::string(e.cls) + "_" + m] = [](Call& c) {
      auto cancel = (int32_t(*)())director(c, "ProgressCallback", 2);
      auto progress = (void (*)(int32_t))director(c, "ProgressCallback", 1);
      bool canceled = cancel && cancel();
      if (!canceled && progress) progress(100);
      if (c.e->ret != 'p') return vi(!canceled);
      Rec* r = mk("ResultInformation");
      r->named["ResultType"].push_back({{}, vi(canceled ? 1 : 0)});
      return vp(r);
    };
  }

  // A table inserted as pages asks its TableGeneratorCallback for the top margin and the size of
  // the new page, and the page joins the document.
  h["TableGenerator_InsertTablePagesToDocument"] = [](Call& c) {
    Rec *doc = arg(c, 0), *data = arg(c, 4), *cb = rec(c.v[7]);
    if (!doc) { raise(c, kHandle, "null document"); return vi(0); }
    Rec* area = data ? rec(data->fields["rect"]) : nullptr;
    R table = area ? getr(area) : R{0, 0, 0, 0};
    Val width = c.v[2], height = c.v[3];
    if (auto margin = (float (*)(int32_t))slot(cb, 1)) margin(0);
    if (auto info = (void* (*)(int32_t, float, float))slot(cb, 2))
      if (Rec* page_info = rec(vp(info(0, (float)(table.t - table.b), (float)(table.r - table.l))))) {
        width = page_info->fields["width"];
        height = page_info->fields["height"];
      }
    Rec* page = mk("PDFPage");
    page->named["Width"].push_back({{}, width});
    page->named["Height"].push_back({{}, height});
    auto& pages = doc->lists["Page"];
    pages.insert(pages.begin() + std::min<size_t>(std::max<int64_t>(0, ri(c.v[1])), pages.size()), vp(page));
    return vi(1);
  };

  // Optimizing a scanned document asks its ImageCompressionCallback for a temporary stream for an
  // image, and releases the callback when the compression is done.
  h["Optimizer_OptimizeScannedPDF"] = [](Call& c) {
    Rec* cb = arg(c, 2);
    if (auto stream = (void* (*)(void*))slot(cb, 1)) stream(mk("Bitmap"));
    if (auto release = (void (*)())slot(cb, 0)) release();
    return progressive(c);
  };

  // Conversions read their source file: one that cannot be read fails with e_ErrFile. Converting
  // PDF to Office asks its ConvertCallback whether to pause and tells it the progress.
  for (int i = 0; i < fsdk_export_count; i++) {
    const Export& e = fsdk_exports[i];
    std::string m = e.member, module = e.module;
    bool source_first = (module == "ConversionModule" && (m == "FromWord" || m == "FromExcel" || m == "FromPowerPoint" || m == "FromTXT" ||
                                                          m == "FromImage" || m == "FromOFD" || m == "ToOFD" || m == "ToXML")) ||
                        (module == "Office2PDFModule" && starts(m, "ConvertFrom")) || (module == "PDF2OfficeModule" && starts(m, "StartConvertTo"));
    if (!source_first && !(module == "ConversionModule" && m == "FromDWG")) continue;
    int at = source_first ? 0 : 1;
    h[std::string(e.cls) + "_" + m] = [at](Call& c) {
      std::string bytes;
      if (c.v[at].k == 's' && !read_file(c.v[at].s, bytes)) {
        raise(c, kFile, "cannot read " + c.v[at].s);
        return vi(0);
      }
      // Converting PDF to Office first asks the ConvertCheckCallback set on PDF2Office.
      auto check_it = statics.find("PDF2Office");
      Rec* check = !strcmp(c.e->module, "PDF2OfficeModule") && check_it != statics.end() ? rec(last(check_it->second, "ConvertCheckCallback")) : nullptr;
      if (auto allowed = (int32_t(*)(int32_t))slot(check, 0))
        if (!allowed(-1)) {
          raise(c, kNoPermission, "the conversion is not permitted");
          return c.e->ret == 'p' ? none() : vi(0);
        }
      auto pause = (int32_t(*)())director(c, "ConvertCallback", 0);
      auto progress = (void (*)(int32_t, int32_t))director(c, "ConvertCallback", 1);
      if (pause) pause();
      if (progress) progress(1, 1);
      // Converting a DWG file reports its progress to the callback of its settings.
      Rec* settings = strcmp(c.e->member, "FromDWG") ? nullptr : arg(c, 3);
      if (auto on_progress = (void (*)(const char*, float))slot(settings ? rec(settings->fields["progress_callback"]) : nullptr, 1))
        on_progress(c.v[1].s.c_str(), 100);
      return c.e->ret == 'p' ? progressive(c) : vi(1);
    };
  }

  // An OFD document opens its file: one that cannot be read fails with e_ErrFile.
  h["OFDDoc_new"] = [](Call& c) {
    Val r = make(c);
    if (c.n == 2 && c.v[0].k == 's' && !read_file(c.v[0].s, rec(r)->bytes)) raise(c, kFile, "cannot open " + c.v[0].s);
    return r;
  };

  // An XFA document's pages are those of the PDF document it is made from.
  h["XFADoc_GetPageCount"] = [](Call& c) {
    Rec* doc = c.self->ctor.empty() ? nullptr : rec(c.self->ctor[0]);
    return vi(doc ? (int64_t)doc->lists["Page"].size() : 0);
  };
  h["XFADoc_GetPage"] = [](Call& c) {
    Rec* doc = c.self->ctor.empty() ? nullptr : rec(c.self->ctor[0]);
    auto& pages = doc ? doc->lists["Page"] : c.self->lists["Page"];
    if (out_of(c, ri(c.v[1]), pages.size())) return none();
    Rec* page = mk("XFAPage");
    for (const char* n : {"Width", "Height"}) page->named[n].push_back({{}, last(rec(pages[ri(c.v[1])]), n)});
    page->named["Index"].push_back({{}, c.v[1]});
    return vp(page);
  };

  // A text state keeps its own copy of the six floats of its text matrix, not the caller's buffer,
  // and hands back a pointer to that copy.
  auto keep_matrix = [](Rec* t) {
    Val& m = t->fields["textmatrix"];
    if (m.k != 'p' || !m.p || rec(m)) return;
    Val y;
    y.k = 'y';
    y.s.assign((const char*)m.p, 6 * sizeof(float));
    m = y;
  };
  h["TextState_new"] = [=](Call& c) {
    Val r = make(c);
    keep_matrix(rec(r));
    return r;
  };
  h["TextState_Set"] = [=](Call& c) {
    set_fields(c);
    keep_matrix(c.self);
    return none();
  };
  h["TextState_textmatrix_set"] = [=](Call& c) {
    c.self->fields["textmatrix"] = c.v[1];
    keep_matrix(c.self);
    return none();
  };
  h["TextState_textmatrix_get_native"] = [](Call& c) {
    static const float none[6] = {0, 0, 0, 0, 0, 0};
    const Val& m = c.self->fields["textmatrix"];
    return vp(m.k == 'y' && m.s.size() == sizeof none ? (void*)m.s.data() : (void*)none);
  };

  // The log goes to the file or StreamCallback last set; flushing it flushes that stream
  // (0: flushed, -1: no log set, -2: the stream could not be written).
  h["Library_FlushLog"] = [](Call& c) {
    auto& log = c.self->named["LogFile"];
    if (log.empty()) return vi(-1);
    Rec* stream = rec(log.back().v);
    auto flush = stream && stream->dir.size() > 8 ? (int32_t(*)())stream->dir[8] : nullptr;
    return vi(!flush || flush() ? 0 : -2);
  };

  // A Path keeps the points it is given, each with its point type.
  auto add_point = [](Rec* path, Rec* p, int type) {
    Rec* q = mk("PointF");
    if (p) q->fields = p->fields;
    path->lists["Point"].push_back(vp(q));
    path->lists["PointType"].push_back(vi(type));
  };
  h["Path_MoveTo"] = [=](Call& c) { add_point(c.self, arg(c, 1), 1); return vi(1); };
  h["Path_LineTo"] = [=](Call& c) { add_point(c.self, arg(c, 1), 2); return vi(1); };
  h["Path_CubicBezierTo"] = [=](Call& c) {
    for (int i = 1; i < 4; i++) add_point(c.self, arg(c, i), 4);
    return vi(1);
  };
  h["Path_CloseFigure"] = [](Call& c) {
    auto& t = c.self->lists["PointType"];
    if (t.empty()) return vi(0);
    t.back().i |= 1;
    return vi(1);
  };
  h["Path_AppendRect"] = [=](Call& c) {
    Rec* r = arg(c, 1);
    if (!r) { raise(c, kHandle, "null rectangle"); return vi(0); }
    R b = getr(r);
    double xs[4] = {b.l, b.r, b.r, b.l}, ys[4] = {b.b, b.b, b.t, b.t};
    for (int i = 0; i < 4; i++) {
      Rec* p = mk("PointF");
      SF(p, "x", xs[i]);
      SF(p, "y", ys[i]);
      add_point(c.self, p, i == 0 ? 1 : i == 3 ? 3 : 2);
    }
    return vi(1);
  };
  h["Path_GetPointType"] = [](Call& c) {
    auto& t = c.self->lists["PointType"];
    if (out_of(c, ri(c.v[1]), t.size())) return vi(0);
    return t[ri(c.v[1])];
  };
  h["Path_SetPoint"] = [=](Call& c) {
    auto& l = c.self->lists["Point"];
    if (out_of(c, ri(c.v[1]), l.size())) return vi(0);
    Rec* q = mk("PointF");
    if (Rec* p = arg(c, 2)) q->fields = p->fields;
    l[ri(c.v[1])] = vp(q);
    c.self->lists["PointType"][ri(c.v[1])] = c.v[3];
    return vi(1);
  };
  h["Path_RemovePoint"] = [](Call& c) {
    auto& l = c.self->lists["Point"];
    if (out_of(c, ri(c.v[1]), l.size())) return vi(0);
    l.erase(l.begin() + ri(c.v[1]));
    c.self->lists["PointType"].erase(c.self->lists["PointType"].begin() + ri(c.v[1]));
    return vi(1);
  };
  h["Path_Transform"] = [](Call& c) {
    Rec* m = arg(c, 1);
    if (!m) return none();
    for (auto& v : c.self->lists["Point"]) {
      Rec* p = rec(v);
      double x = F(p, "x"), y = F(p, "y");
      point(getm(m), x, y);
      SF(p, "x", x);
      SF(p, "y", y);
    }
    return none();
  };
  h["Path_Clear"] = [](Call& c) { c.self->lists.clear(); return none(); };

  // Matrix2D
  h["Matrix2D_new"] = [](Call& c) {
    Rec* r = mk("Matrix2D");
    if (c.n == 6) setm(r, {rd(c.v[0]), rd(c.v[1]), rd(c.v[2]), rd(c.v[3]), rd(c.v[4]), rd(c.v[5])});
    else setm(r, {1, 0, 0, 1, 0, 0});
    return vp(r);
  };
  h["Matrix2D_Set"] = [](Call& c) {
    if (c.n == 7) setm(c.self, {rd(c.v[1]), rd(c.v[2]), rd(c.v[3]), rd(c.v[4]), rd(c.v[5]), rd(c.v[6])});
    else if (c.v[1].p) { float* f = (float*)c.v[1].p; setm(c.self, {f[0], f[1], f[2], f[3], f[4], f[5]}); }
    return none();
  };
  auto identity = [](Call& c) { setm(c.self, {1, 0, 0, 1, 0, 0}); return none(); };
  h["Matrix2D_SetIdentity"] = identity;
  h["Matrix2D_Reset"] = identity;
  h["Matrix2D_SetReverse"] = [](Call& c) {
    if (Rec* m = arg(c, 1)) setm(c.self, inv(getm(m)));
    else raise(c, kHandle, "null matrix");
    return none();
  };
  h["Matrix2D_Copy"] = [](Call& c) { if (Rec* m = arg(c, 1)) setm(c.self, getm(m)); return none(); };
  h["Matrix2D_Concat"] = [](Call& c) {
    if (c.n == 8) concat(c.self, {rd(c.v[1]), rd(c.v[2]), rd(c.v[3]), rd(c.v[4]), rd(c.v[5]), rd(c.v[6])}, rb(c.v[7]));
    else if (Rec* m = arg(c, 1)) concat(c.self, getm(m), rb(c.v[2]));
    else raise(c, kHandle, "null matrix");
    return none();
  };
  h["Matrix2D_ConcatInverse"] = [](Call& c) {
    if (Rec* m = arg(c, 1)) concat(c.self, inv(getm(m)), rb(c.v[2]));
    else raise(c, kHandle, "null matrix");
    return none();
  };
  h["Matrix2D_IsIdentity"] = [](Call& c) { M m = getm(c.self); return vi(m.a == 1 && m.b == 0 && m.c == 0 && m.d == 1 && m.e == 0 && m.f == 0); };
  h["Matrix2D_IsInvertible"] = [](Call& c) { M m = getm(c.self); return vi(m.a * m.d - m.b * m.c != 0); };
  h["Matrix2D_Is90Rotated"] = [](Call& c) { M m = getm(c.self); return vi(std::fabs(m.a * 1000) < std::fabs(m.b) && std::fabs(m.d * 1000) < std::fabs(m.c)); };
  h["Matrix2D_IsScaled"] = [](Call& c) { M m = getm(c.self); return vi(std::fabs(m.b * 1000) < std::fabs(m.a) && std::fabs(m.c * 1000) < std::fabs(m.d)); };
  h["Matrix2D_Translate"] = [](Call& c) { concat(c.self, {1, 0, 0, 1, rd(c.v[1]), rd(c.v[2])}, rb(c.v[3])); return none(); };
  h["Matrix2D_TranslateI"] = h["Matrix2D_Translate"];
  h["Matrix2D_Scale"] = [](Call& c) { concat(c.self, {rd(c.v[1]), 0, 0, rd(c.v[2]), 0, 0}, rb(c.v[3])); return none(); };
  h["Matrix2D_Rotate"] = [](Call& c) {
    double a = rd(c.v[1]);
    concat(c.self, {std::cos(a), std::sin(a), -std::sin(a), std::cos(a), 0, 0}, rb(c.v[2]));
    return none();
  };
  h["Matrix2D_RotateAt"] = [](Call& c) {
    double a = rd(c.v[1]), x = rd(c.v[2]), y = rd(c.v[3]);
    M m = mul(mul({1, 0, 0, 1, -x, -y}, {std::cos(a), std::sin(a), -std::sin(a), std::cos(a), 0, 0}), {1, 0, 0, 1, x, y});
    concat(c.self, m, rb(c.v[4]));
    return none();
  };
  h["Matrix2D_Shear"] = [](Call& c) { concat(c.self, {1, std::tan(rd(c.v[1])), std::tan(rd(c.v[2])), 1, 0, 0}, rb(c.v[3])); return none(); };
  h["Matrix2D_MatchRect"] = [](Call& c) {
    Rec *d = arg(c, 1), *s = arg(c, 2);
    if (!d || !s) { raise(c, kHandle, "null rectangle"); return none(); }
    R dr = getr(d), sr = getr(s);
    double sx = (dr.r - dr.l) / (sr.r - sr.l), sy = (dr.t - dr.b) / (sr.t - sr.b);
    setm(c.self, {sx, 0, 0, sy, dr.l - sr.l * sx, dr.b - sr.b * sy});
    return none();
  };
  h["Matrix2D_GetXUnit"] = [](Call& c) { return vd(xunit(getm(c.self))); };
  h["Matrix2D_GetYUnit"] = [](Call& c) { return vd(yunit(getm(c.self))); };
  h["Matrix2D_GetUnitRect"] = [](Call& c) {
    Rec* r = mk("RectF");
    setr(r, transform(getm(c.self), {0, 0, 1, 1}));
    return vp(r);
  };
  h["Matrix2D_GetUnitArea"] = [](Call& c) { M m = getm(c.self); return vd(std::fabs(m.a * m.d - m.b * m.c)); };
  auto distance = [](double x, double y) { return std::sqrt(x * x + y * y); };
  auto asint = [](const Call& c, double d) { return c.e->ret == 'i' ? vi((int64_t)std::lround(d)) : vd(d); };
  h["Matrix2D_TransformXDistance"] = [=](Call& c) { M m = getm(c.self); double x = rd(c.v[1]); return asint(c, distance(m.a * x, m.b * x)); };
  h["Matrix2D_TransformYDistance"] = [=](Call& c) { M m = getm(c.self); double y = rd(c.v[1]); return asint(c, distance(m.c * y, m.d * y)); };
  h["Matrix2D_TransformDistance"] = [=](Call& c) {
    M m = getm(c.self);
    if (c.n == 2) return asint(c, rd(c.v[1]) * (xunit(m) + yunit(m)) / 2);
    double x = rd(c.v[1]), y = rd(c.v[2]);
    return asint(c, distance(m.a * x + m.c * y, m.b * x + m.d * y));
  };
  h["Matrix2D_TransformPoint"] = [](Call& c) {
    M m = getm(c.self);
    bool ints = strcmp(c.e->name, "Matrix2D_TransformPoint__SWIG_1") == 0;
    double x = ints ? *(int32_t*)c.v[1].p : *(float*)c.v[1].p, y = ints ? *(int32_t*)c.v[2].p : *(float*)c.v[2].p;
    point(m, x, y);
    if (ints) { *(int32_t*)c.v[1].p = (int32_t)std::lround(x); *(int32_t*)c.v[2].p = (int32_t)std::lround(y); }
    else { *(float*)c.v[1].p = (float)x; *(float*)c.v[2].p = (float)y; }
    return none();
  };
  h["Matrix2D_TransformRect"] = [](Call& c) {
    Rec* r = arg(c, 1);
    if (!r) { raise(c, kHandle, "null rectangle"); return none(); }
    if (r->cls == "RectI") { R o = transform(getm(c.self), recti(r)); setri(r, {std::round(o.l), std::round(o.b), std::round(o.r), std::round(o.t)}); }
    else setr(r, transform(getm(c.self), getr(r)));
    return none();
  };

  // RectF: left, bottom, right, top.
  h["RectF_new"] = [](Call& c) {
    Rec* r = mk("RectF");
    if (c.n == 4) setr(r, {rd(c.v[0]), rd(c.v[1]), rd(c.v[2]), rd(c.v[3])});
    else if (Rec* o = arg(c, 0)) setr(r, o->cls == "RectI" ? R{F(o, "left"), F(o, "bottom"), F(o, "right"), F(o, "top")} : getr(o));
    else setr(r, {0, 0, 0, 0});
    return vp(r);
  };
  h["RectF_IsEmpty"] = [](Call& c) { R r = getr(c.self); return vi(r.l >= r.r || r.b >= r.t); };
  h["RectF_Normalize"] = [](Call& c) { setr(c.self, norm(getr(c.self))); return none(); };
  h["RectF_Reset"] = [](Call& c) { setr(c.self, {0, 0, 0, 0}); return none(); };
  h["RectF_Contains"] = [](Call& c) {
    R r = getr(c.self);
    if (c.n == 3) { double x = rd(c.v[1]), y = rd(c.v[2]); return vi(x >= r.l && x <= r.r && y >= r.b && y <= r.t); }
    Rec* o = arg(c, 1);
    if (!o) { raise(c, kHandle, "null rectangle"); return vi(0); }
    return vi(inside(r, getr(o)));
  };
  h["RectF_Transform"] = [](Call& c) { if (Rec* m = arg(c, 1)) setr(c.self, transform(getm(m), getr(c.self))); return none(); };
  h["RectF_Intersect"] = [](Call& c) {
    if (Rec* o = arg(c, 1)) setr(c.self, meet(getr(c.self), getr(o)));
    else raise(c, kHandle, "null rectangle");
    return none();
  };
  h["RectF_Union"] = [](Call& c) {
    if (Rec* o = arg(c, 1)) setr(c.self, unite(getr(c.self), getr(o)));
    else raise(c, kHandle, "null rectangle");
    return none();
  };
  h["RectF_GetInnerRect"] = [](Call& c) { R r = getr(c.self); return newri({std::ceil(r.l), std::ceil(r.b), std::floor(r.r), std::floor(r.t)}); };
  h["RectF_GetOutterRect"] = [](Call& c) { R r = getr(c.self); return newri({std::floor(r.l), std::floor(r.b), std::ceil(r.r), std::ceil(r.t)}); };
  h["RectF_GetClosestRect"] = [](Call& c) { R r = getr(c.self); return newri({std::round(r.l), std::round(r.b), std::round(r.r), std::round(r.t)}); };
  h["RectF_InitRect"] = [](Call& c) { double x = rd(c.v[1]), y = rd(c.v[2]); setr(c.self, {x, y, x, y}); return none(); };
  h["RectF_UpdateRect"] = [](Call& c) { double x = rd(c.v[1]), y = rd(c.v[2]); setr(c.self, unite(getr(c.self), {x, y, x, y})); return none(); };
  h["RectF_Width"] = [](Call& c) { R r = getr(c.self); return vd(r.r - r.l); };
  h["RectF_Height"] = [](Call& c) { R r = getr(c.self); return vd(r.t - r.b); };
  auto grow = [](Call& c, double s) {
    R r = getr(c.self), d;
    if (c.n == 3) d = {rd(c.v[1]), rd(c.v[2]), rd(c.v[1]), rd(c.v[2])};
    else if (c.n == 5) d = {rd(c.v[1]), rd(c.v[2]), rd(c.v[3]), rd(c.v[4])};
    else if (Rec* o = arg(c, 1)) d = getr(o);
    else { raise(c, kHandle, "null rectangle"); return none(); }
    setr(c.self, {r.l - s * d.l, r.b - s * d.b, r.r + s * d.r, r.t + s * d.t});
    return none();
  };
  h["RectF_Inflate"] = [=](Call& c) { return grow(c, 1); };
  h["RectF_Deflate"] = [=](Call& c) { return grow(c, -1); };
  h["RectF_Translate"] = [](Call& c) {
    R r = getr(c.self);
    double x = rd(c.v[1]), y = rd(c.v[2]);
    setr(c.self, {r.l + x, r.b + y, r.r + x, r.t + y});
    return none();
  };
  h["RectF_GetBBox"] = [](Call& c) {
    Rec* r = mk("RectF");
    Rec* p = arg(c, 0);
    if (p) setr(r, {F(p, "x"), F(p, "y"), F(p, "x"), F(p, "y")});
    return vp(r);
  };
  h["RectF_IsRectAdjacent"] = [](Call& c) {
    Rec *x = arg(c, 0), *y = arg(c, 1);
    if (!x || !y) { raise(c, kHandle, "null rectangle"); return vi(0); }
    R a = getr(x), b = getr(y);
    double align = rd(c.v[2]), dist = rd(c.v[3]);
    bool rows = std::fabs(a.b - b.b) <= align && std::fabs(a.t - b.t) <= align && (std::fabs(b.l - a.r) <= dist || std::fabs(a.l - b.r) <= dist);
    bool cols = std::fabs(a.l - b.l) <= align && std::fabs(a.r - b.r) <= align && (std::fabs(b.t - a.b) <= dist || std::fabs(a.t - b.b) <= dist);
    return vi(rows || cols);
  };

  // RectI: left, top, right, bottom, with top above bottom in device space (top < bottom).
  h["RectI_Width"] = [](Call& c) { R r = recti(c.self); return vi((int64_t)(r.r - r.l)); };
  h["RectI_Height"] = [](Call& c) { R r = recti(c.self); return vi((int64_t)(r.t - r.b)); };
  h["RectI_IsEmpty"] = [](Call& c) { R r = recti(c.self); return vi(r.l >= r.r || r.b >= r.t); };
  h["RectI_Valid"] = [](Call& c) { R r = recti(c.self); return vi(r.l <= r.r && r.b <= r.t); };
  h["RectI_Normalize"] = [](Call& c) { setri(c.self, norm(recti(c.self))); return none(); };
  h["RectI_Intersect"] = [](Call& c) {
    R o;
    if (c.n == 5) o = {rd(c.v[1]), rd(c.v[2]), rd(c.v[3]), rd(c.v[4])};
    else if (Rec* x = arg(c, 1)) o = recti(x);
    else { raise(c, kHandle, "null rectangle"); return none(); }
    setri(c.self, meet(recti(c.self), o));
    return none();
  };
  h["RectI_Union"] = [](Call& c) {
    if (Rec* x = arg(c, 1)) setri(c.self, unite(recti(c.self), recti(x)));
    else raise(c, kHandle, "null rectangle");
    return none();
  };
  h["RectI_Offset"] = [](Call& c) {
    R r = recti(c.self);
    double x = rd(c.v[1]), y = rd(c.v[2]);
    setri(c.self, {r.l + x, r.b + y, r.r + x, r.t + y});
    return none();
  };
  h["RectI_Contains"] = [](Call& c) {
    R r = recti(c.self);
    if (c.n == 3) { double x = rd(c.v[1]), y = rd(c.v[2]); return vi(x >= r.l && x < r.r && y >= r.b && y < r.t); }
    Rec* o = arg(c, 1);
    if (!o) { raise(c, kHandle, "null rectangle"); return vi(0); }
    return vi(inside(r, recti(o)));
  };

  // A range's segments, as its constructors, AddSegment and AddSingle give them: start, end, filter.
  auto segment = [](Rec* r, const Val& start, const Val& end, const Val& filter) {
    Rec* s = mk("");
    s->ctor = {start, end, filter};
    r->lists["Segment"].push_back(vp(s));
  };
  h["Range_new"] = [=](Call& c) {
    Rec* r = mk("Range");
    if (Rec* other = arg(c, 0)) r->lists = other->lists;
    else if (c.n == 1 && c.v[0].k == 'i') segment(r, c.v[0], c.v[0], vi(0));
    else if (c.n == 3) segment(r, c.v[0], c.v[1], c.v[2]);
    return vp(r);
  };
  h["Range_AddSegment"] = [=](Call& c) { segment(c.self, c.v[1], c.v[2], c.v[3]); return none(); };
  h["Range_AddSingle"] = [=](Call& c) { segment(c.self, c.v[1], c.v[1], vi(0)); return none(); };
  h["Range_IsEmpty"] = [](Call& c) { return vi(c.self->lists["Segment"].empty()); };
  for (int end : {0, 1})
    h[end ? "Range_GetSegmentEnd" : "Range_GetSegmentStart"] = [end](Call& c) {
      auto& l = c.self->lists["Segment"];
      return out_of(c, ri(c.v[1]), l.size()) ? vi(0) : rec(l[ri(c.v[1])])->ctor[end];
    };

  // Codecs: Base64 through OpenSSL's libcrypto, Flate through zlib. The answers are strings, as the
  // wrappers declare them.
  auto input = [](const Call& c) { return c.v[0].p ? std::string((const char*)c.v[0].p, std::max<int64_t>(0, ri(c.v[1]))) : std::string(); };
  auto text = [](const std::string& s) { Val v; v.k = 's'; v.s = s; return v; };
  h["Codec_Base64Encode"] = [=](Call& c) {
    std::string in = input(c), out(4 * ((in.size() + 2) / 3) + 1, '\0');
    out.resize(EVP_EncodeBlock((unsigned char*)&out[0], (const unsigned char*)in.data(), (int)in.size()));
    return text(out);
  };
  h["Codec_Base64Decode"] = [=](Call& c) {
    std::string in = input(c), out(in.size() / 4 * 3 + 3, '\0');
    int n = EVP_DecodeBlock((unsigned char*)&out[0], (const unsigned char*)in.data(), (int)in.size());
    for (size_t i = in.size(); n > 0 && i > 0 && in[i - 1] == '='; i--) n--;  // the padding decodes to zeros
    out.resize(std::max(0, n));
    return text(out);
  };
  h["Codec_FlateCompress"] = [=](Call& c) {
    std::string in = input(c), out(compressBound(in.size()), '\0');
    uLongf n = out.size();
    if (compress((Bytef*)&out[0], &n, (const Bytef*)in.data(), in.size()) != Z_OK) return text("");
    out.resize(n);
    return text(out);
  };
  h["Codec_FlateDecompress"] = [=](Call& c) {
    std::string in = input(c), out;
    z_stream z{};
    if (inflateInit(&z) != Z_OK) return text("");
    z.next_in = (Bytef*)in.data();
    z.avail_in = (uInt)in.size();
    int status = Z_OK;
    while (status == Z_OK) {
      char chunk[16384];
      z.next_out = (Bytef*)chunk;
      z.avail_out = sizeof chunk;
      status = inflate(&z, Z_NO_FLUSH);
      out.append(chunk, sizeof chunk - z.avail_out);
    }
    inflateEnd(&z);
    return text(status == Z_STREAM_END ? out : "");
  };

  // PointF and Point
  for (std::string p : {"PointF", "Point"}) {
    h[p + "_Add"] = [](Call& c) { SF(c.self, "x", F(c.self, "x") + rd(c.v[1])); SF(c.self, "y", F(c.self, "y") + rd(c.v[2])); return none(); };
    h[p + "_Subtract"] = [](Call& c) { SF(c.self, "x", F(c.self, "x") - rd(c.v[1])); SF(c.self, "y", F(c.self, "y") - rd(c.v[2])); return none(); };
    h[p + "_Reset"] = [](Call& c) { SF(c.self, "x", 0); SF(c.self, "y", 0); return none(); };
    h[p + "_Set"] = [](Call& c) {
      if (c.n == 3) { c.self->fields["x"] = c.v[1]; c.self->fields["y"] = c.v[2]; }
      else if (Rec* o = arg(c, 1)) { c.self->fields["x"] = o->fields["x"]; c.self->fields["y"] = o->fields["y"]; }
      else raise(c, kHandle, "null point");
      return none();
    };
  }
}

// ---- generic answers ----
Val copy_of(Rec* src, const std::string& cls) {
  Rec* r = mk(cls);
  *r = *src;
  r->cls = cls;
  r->data = r->bytes.data();
  r->origin = src;
  return vp(r);
}

Val make(Call& c) {
  std::vector<Val> a = kept(c, 0);
  // One argument of the same class, or of a class above or below it (a Circle made from an Annot),
  // makes a copy.
  // A struct's copy is a value of its own; any other object made from one of its family (a Note
  // from the Annot a page added) is that same object, seen as the new class.
  if (a.size() == 1) {
    Rec* o = rec(a[0]);
    if (o && (o->cls.empty() || isa(o->cls, c.cls) || isa(c.cls, o->cls))) {
      if (!fields_of[c.cls].empty()) return copy_of(o, c.cls);
      if (o->cls.empty() || isa(c.cls, o->cls)) o->cls = c.cls;
      return vp(o);
    }
  }
  Rec* r = mk(c.cls);
  name_args(r, c, 0);
  if (!fill_fields(r, c, 0)) r->ctor = a;
  return vp(r);
}

// Sets a struct's fields from the call's arguments from `from` on: all of them in order when the
// call has one value per field, else those that the call's parameters name. Answers whether it was
// all of them in order.
bool fill_fields(Rec* r, const Call& c, int from) {
  auto& fs = fields_of[c.cls];
  std::vector<int> at;
  std::vector<Val> a = kept(c, from, &at);
  if (!a.empty() && a.size() == fs.size()) {
    for (size_t i = 0; i < a.size(); i++) r->fields[fs[i]] = a[i];
    return true;
  }
  std::vector<std::string> names = param_names(c);
  for (size_t i = 0; i < a.size(); i++)
    for (auto& f : fs)
      if (at[i] < (int)names.size() && !names[at[i]].empty() && plain(f) == plain(names[at[i]])) r->fields[f] = a[i];
  return false;
}

Val set_fields(Call& c) {
  if (!fill_fields(c.self, c, 1)) c.self->ctor = kept(c, 1);
  return none();
}

Val answer_index(const Call& c, const std::vector<Val>& l, size_t i) {
  switch (c.e->ret) {
    case 'b': return vi(1);
    case 'i': case 'u': case 'l': case 'L': return vi((int64_t)i);
    case 'p': return l[i];
    default: return none();
  }
}

bool out_of(const Call& c, int64_t i, size_t size) {
  if (i >= 0 && (size_t)i < size) return false;
  raise(c, kParam, "index out of range");
  return true;
}

Val array_op(Call& c) {
  auto& l = c.self->lists[""];
  // AddBytes, InsertBytesAt, GetBytesAt and the like work on the same elements as Add, InsertAt, GetAt.
  std::string m = c.member;
  if (starts(m, "Add")) m = "Add";
  for (const char* verb : {"Insert", "Get", "Set", "Remove"})
    if (starts(m, verb) && ends(m, "At") && m != "SetAtGrow") m = std::string(verb) + "At";
  std::vector<Val> a = kept(c, 1);
  if (m == "GetSize") return vi((int64_t)l.size());
  if (m == "GetUpperBound") return vi((int64_t)l.size() - 1);
  if (m == "RemoveAll") { l.clear(); return ok(c); }
  if (m == "SetSize") { l.resize(std::max<int64_t>(0, ri(c.v[1]))); return ok(c); }
  if (m == "Add") { l.push_back(a[0]); return answer_index(c, l, l.size() - 1); }
  if (m == "GetAt") {
    if (out_of(c, ri(c.v[1]), l.size())) return none();
    return l[ri(c.v[1])];
  }
  if (m == "SetAt" || m == "SetAtGrow") {
    int64_t i = ri(c.v[1]);
    if (m == "SetAtGrow" && i >= 0 && (size_t)i >= l.size()) l.resize(i + 1);
    if (out_of(c, i, l.size())) return vi(0);
    l[i] = a[1];
    return ok(c);
  }
  if (m == "InsertAt") {
    int64_t i = ri(c.v[1]);
    if (i < 0 || (size_t)i > l.size()) { raise(c, kParam, "index out of range"); return vi(0); }
    Rec* other = a.size() == 2 ? rec(a[1]) : nullptr;
    if (other && other->lists.count("")) {
      std::vector<Val> add = other->lists[""];
      l.insert(l.begin() + i, add.begin(), add.end());
    } else {
      int64_t count = a.size() > 2 ? ri(a[2]) : 1;
      l.insert(l.begin() + i, std::max<int64_t>(0, count), a[1]);
    }
    return answer_index(c, l, i);
  }
  if (m == "RemoveAt") {
    int64_t i = ri(c.v[1]);
    if (out_of(c, i, l.size())) return vi(0);
    int64_t count = c.n > 2 ? ri(c.v[2]) : 1;
    l.erase(l.begin() + i, l.begin() + std::min<int64_t>(l.size(), i + std::max<int64_t>(1, count)));
    return ok(c);
  }
  if (m == "Find") {
    for (size_t i = c.n > 2 ? std::max<int64_t>(0, ri(c.v[2])) : 0; i < l.size(); i++)
      if (same(l[i], c.v[1])) return vi((int64_t)i);
    return vi(-1);
  }
  return Val{'x'};
}

bool has_list(const std::string& cls, const std::string& x) {
  return names.count(cls + "_Get" + x + "Count") || names.count(cls + "_Add" + x) || names.count(cls + "_Insert" + x);
}

Val container_op(Call& c) {
  const std::string& m = c.member;
  const int s0 = c.e->self ? 1 : 0;  // the first argument after the object, if any
  if (m == "RemoveAll") {
    c.self->lists.clear();
    return ok(c);
  }
  for (const char* verb : {"Add", "Insert"}) {
    if (!starts(m, verb) || m.size() == strlen(verb)) continue;
    std::string x = m.substr(strlen(verb));
    auto& l = c.self->lists[x];
    int first = s0;
    size_t at = l.size();
    if (verb[0] == 'I' && c.n > s0 && c.v[s0].k == 'i') {
      int64_t i = ri(c.v[s0]);
      if (i >= 0 && (size_t)i <= l.size()) at = i;
      first = s0 + 1;
    }
    Val el;
    Rec* taken = nullptr;
    std::vector<Val> a = kept(c, first);
    for (size_t i = 0; i < a.size() && !taken; i++) taken = rec(a[i]);
    if (c.e->ret != 'p' && taken) el = vp(taken);
    else {
      Rec* r = mk("");
      r->owner = c.self;
      r->ctor = a;
      name_args(r, c, first);
      el = vp(r);
    }
    l.insert(l.begin() + at, el);
    return answer_index(c, l, at);
  }
  if (starts(m, "Get") && ends(m, "Count") && m.size() > 8) {
    std::string x = m.substr(3, m.size() - 8);
    // GetChildrenCount counts what AddChild added.
    if (!c.self->lists.count(x))
      for (auto& l : c.self->lists)
        if (l.first.size() >= 4 && starts(x, l.first.c_str())) x = l.first;
    if (!c.self->named.count(m.substr(3))) return vi((int64_t)c.self->lists[x].size());
  }
  if (starts(m, "RemoveAll") && ends(m, "s") && m.size() > 10) {  // RemoveAllWatermarks
    c.self->lists.erase(m.substr(9, m.size() - 10));
    return ok(c);
  }
  if (starts(m, "Get") && c.n == s0 + 1 && c.v[s0].k == 'i' && has_list(c.cls, m.substr(3))) {
    auto& l = c.self->lists[m.substr(3)];
    if (out_of(c, ri(c.v[s0]), l.size())) return none();
    return l[ri(c.v[s0])];
  }
  if (starts(m, "Remove") && m.size() > 6 && c.n == s0 + 1 && has_list(c.cls, m.substr(6))) {
    auto& l = c.self->lists[m.substr(6)];
    if (c.v[s0].k == 'i') {
      if (out_of(c, ri(c.v[s0]), l.size())) return vi(0);
      l.erase(l.begin() + ri(c.v[s0]));
      return ok(c);
    }
    if (c.v[s0].k == 's') {  // a keyed value, as Set<X>(key, value) stored it
      auto& en = c.self->named[m.substr(6)];
      for (size_t i = 0; i < en.size(); i++)
        if (en[i].keys.size() == 1 && same(en[i].keys[0], c.v[s0])) {
          en.erase(en.begin() + i);
          return ok(c);
        }
      return vi(0);
    }
    // The element itself, or a copy made from it (a Note made from the Annot the page added).
    for (size_t i = 0; i < l.size(); i++) {
      bool match = l[i].p == c.v[s0].p;
      for (Rec* o = rec(c.v[s0]); o && !match; o = o->origin) match = l[i].p == o->origin;
      if (match) {
        l.erase(l.begin() + i);
        return ok(c);
      }
    }
    return vi(0);
  }
  return Val{'x'};
}

Val named_op(Call& c) {
  const std::string& m = c.member;
  std::string x;
  bool set = false;
  bool unset = starts(m, "Unregister") && m.size() > 10;
  if (starts(m, "Set") && m.size() > 3) { x = m.substr(3); set = true; }
  else if (starts(m, "Register") && m.size() > 8) { x = m.substr(8); set = true; }
  else if (unset) x = m.substr(10);
  else if ((starts(m, "Get") || starts(m, "Has")) && m.size() > 3) x = m.substr(3);
  else if (starts(m, "Is") && m.size() > 2) x = m.substr(2);
  else return Val{'x'};
  auto& entries = c.self->named[x];
  // Only what is stored is copied out of buffers; a lookup's arguments stay as they came.
  const int s0 = c.e->self ? 1 : 0;
  std::vector<Val> keys = set ? kept(c, s0) : std::vector<Val>(c.v + s0, c.v + c.n);
  Val v = keys.empty() ? vi(1) : keys.back();
  if (set && !keys.empty()) keys.pop_back();
  // The value is the last argument, unless the getter's keys match the last arguments instead:
  // SetDateTime(date_time, is_creation_date) pairs with GetDateTime(is_creation_date).
  // When the getter takes no keys, the first argument is the value: SetVolume(volume, opt_type)
  // pairs with GetVolume().
  auto getter = exports.find(c.cls + "_Get" + x);
  if (set && getter != exports.end() && !keys.empty()) {
    std::string gk = getter->second->args + (getter->second->self ? 1 : 0);
    std::string all = c.e->args + (c.e->self ? 1 : 0);
    if (gk.empty()) {
      v = kept(c, s0).front();
      keys.clear();
    } else if (gk.size() + 1 == all.size() && all.compare(0, gk.size(), gk) != 0 && all.compare(1, gk.size(), gk) == 0) {
      keys.push_back(v);
      v = keys.front();
      keys.erase(keys.begin());
    }
  }
  Entry* found = nullptr;
  for (auto& en : entries) {
    bool eq = en.keys.size() == keys.size();
    for (size_t i = 0; eq && i < keys.size(); i++) eq = same(en.keys[i], keys[i]);
    if (eq) { found = &en; break; }
  }
  if (unset) {
    if (!found) return vi(0);
    entries.erase(entries.begin() + (found - &entries[0]));
    return ok(c);
  }
  if (set) {
    if (found) found->v = v;
    else entries.push_back({keys, v});
    return ok(c);
  }
  if (found) return found->v;
  // Read with keys a value that was given without them (GetPageIndex(document) after
  // CreateXYZ(document, page_index, ...)), or given under a longer name that ends or begins with X
  // (GetType after Create(document, action_type), GetInteger after CreateFromInteger(integer_value))
  // or a shorter one X begins with (GetTextDataArray after AddTextObject(text_data, ...)), when
  // only one such name is there. Has<X> without a value tells whether list X holds anything.
  if (starts(m, "Has") && !found && c.self->lists.count(x)) return vi(!c.self->lists[x].empty());
  if (!set) {
    const Entry* plain = nullptr;
    for (auto& en : entries)
      if (en.keys.empty()) plain = &en;
    if (!plain) {
      int named_like = 0;
      for (auto& n : c.self->named)
        if ((n.first.size() > x.size() && (ends(n.first, x.c_str()) || starts(n.first, x.c_str()))) ||
            (n.first.size() >= 4 && n.first.size() < x.size() && starts(x, n.first.c_str())))
          for (auto& en : n.second)
            if (en.keys.empty()) { plain = &en; named_like++; }
      if (named_like != 1) plain = nullptr;
    }
    if (plain) return plain->v;
  }
  if (c.e->ret == 'p') {
    Val v = vp(mk(""));
    rec(v)->owner = c.self;
    entries.push_back({keys, v});
    return v;
  }
  return none();
}

Val dispatch(Call& c) {
  const std::string& m = c.member;
  const std::string full = c.cls + "_" + m;
  auto h = handlers.find(full);
  if (h == handlers.end()) h = handlers.find(c.e->name);
  if (h != handlers.end() && (c.self || !c.e->self)) return h->second(c);
  if (m == "new") return make(c);
  if (m == "delete") return none();
  if (m == "SWIGUpcast") return c.v[0];
  if (m == "director_connect") {
    if (Rec* r = rec(c.v[0]))
      for (int i = 1; i < c.n; i++) r->dir.push_back(c.v[i].p);
    return none();
  }
  if (!c.self) return none();
  if (ends(m, "_get") || ends(m, "_set")) {
    std::string f = m.substr(0, m.size() - 4);
    if (ends(m, "_set")) { c.self->fields[f] = kept(c, 1)[0]; return none(); }
    auto it = c.self->fields.find(f);
    return it == c.self->fields.end() ? none() : it->second;
  }
  if (m == "Set" && c.e->self) return set_fields(c);
  // A module's or handler's Initialize keeps what it is given and succeeds; the library's own
  // Initialize, which takes the licence, is refused above.
  if (starts(m, "Initialize") && c.cls != "Library") {
    name_args(c.self, c, c.e->self ? 1 : 0);
    return c.e->ret == 'b' ? vi(1) : vi(kSuccess);
  }
  Val r{'x'};
  if (ends(c.cls, "Array") && c.e->self) r = array_op(c);
  if (r.k == 'x') r = container_op(c);
  if (r.k == 'x') r = named_op(c);
  return r.k == 'x' ? none() : r;
}

void init() {
  static bool done = false;
  if (done) return;
  done = true;
  for (int i = 0; i < fsdk_export_count; i++) {
    const Export& e = fsdk_exports[i];
    std::string m = e.member;
    names.insert(std::string(e.cls) + "_" + m);
    exports.emplace(std::string(e.cls) + "_" + m, &e);
    if (ends(m, "_set")) fields_of[e.cls].push_back(m.substr(0, m.size() - 4));
  }
  for (int i = 0; fsdk_bases[i][0]; i++) base_of[fsdk_bases[i][0]] = fsdk_bases[i][1];
  init_handlers();
}

}  // namespace

Val fsdk_call(const Export* e, Val* v) {
  std::lock_guard<std::recursive_mutex> lock(mu);
  init();
  Call c{e, v, (int)strlen(e->args), nullptr, e->cls, e->member};
  std::string name = e->name;
  if (starts(name, "PDFExceptionRegisterCallback")) {
    pdf_errors[e->module] = (void (*)(int, const char*))v[0].p;
    return none();
  }
  if (starts(name, "SWIGRegister")) return none();
  if (e->self) {
    c.self = rec(v[0]);
    if (!v[0].p) {
      raise(c, kHandle, std::string(e->name) + ": the object is empty");
    } else if (c.self && c.self->cls.empty()) {
      c.self->cls = c.cls;
    }
  } else if (strcmp(e->member, "new") && strcmp(e->member, "delete")) {
    Rec*& s = statics[c.cls];
    if (!s) s = mk(c.cls);
    c.self = s;
  }
  Val r = (e->self && !c.self) ? none() : dispatch(c);
  if (e->ret == 'p' && (r.k == 's' || r.k == 'y')) {
    // A string or byte string handed back where the wrapper expects a native byte string: a record
    // whose header holds its length and data.
    Rec* n = mk("");
    n->bytes = r.s;
    n->len = (int32_t)n->bytes.size();
    n->data = n->bytes.data();
    r = vp(n);
  } else if (e->ret == 'p' && r.k != 'p') {
    // A new record for a returned object. It keeps the call's arguments, also under their parameter
    // names: a Progressive keeps the PauseCallback its work was handed, Bookmark.Insert(title, ...)
    // makes a bookmark whose GetTitle answers title.
    Rec* n = mk("");
    n->ctor.assign(v, v + c.n);
    name_args(n, c, e->self ? 1 : 0);
    r = vp(n);
  }
  return r;
}

Val vi(int64_t i) { Val v; v.k = 'i'; v.i = i; return v; }
Val vd(double d) { Val v; v.k = 'd'; v.d = d; return v; }
Val vs(const char* s) { Val v; v.k = 's'; v.s = s ? s : ""; return v; }
Val vw(const char16_t* s) {
  Val v;
  v.k = 's';
  for (; s && *s; s++) {
    uint32_t u = *s;
    if (u >= 0xD800 && u < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) { u = 0x10000 + ((u - 0xD800) << 10) + (s[1] - 0xDC00); s++; }
    if (u < 0x80) v.s += (char)u;
    else if (u < 0x800) { v.s += (char)(0xC0 | u >> 6); v.s += (char)(0x80 | (u & 0x3F)); }
    else if (u < 0x10000) { v.s += (char)(0xE0 | u >> 12); v.s += (char)(0x80 | ((u >> 6) & 0x3F)); v.s += (char)(0x80 | (u & 0x3F)); }
    else { v.s += (char)(0xF0 | u >> 18); v.s += (char)(0x80 | ((u >> 12) & 0x3F)); v.s += (char)(0x80 | ((u >> 6) & 0x3F)); v.s += (char)(0x80 | (u & 0x3F)); }
  }
  return v;
}
Val vp(void* p) { Val v; v.k = 'p'; v.p = p; return v; }
// A byte string as the wrappers hand it over: a pointer to its length, then its data pointer.
Val vb(const void* p) {
  Val v;
  if (!p) return v;
  v.k = 'y';
  int32_t len = *(const int32_t*)p;
  const char* data = *(const char* const*)((const char*)p + sizeof(void*));
  if (data && len > 0) v.s.assign(data, len);
  return v;
}
int64_t ri(const Val& v) { return v.k == 'i' ? v.i : v.k == 'd' ? (int64_t)v.d : 0; }
double rd(const Val& v) { return v.k == 'd' ? v.d : v.k == 'i' ? (double)v.i : 0; }
int32_t rb(const Val& v) {
  switch (v.k) {
    case 'i': return v.i != 0;
    case 'd': return v.d != 0;
    case 'p': return v.p != nullptr;
    case 's': case 'y': return !v.s.empty();
  }
  return 0;
}
char* rs(const Val& v) { return strdup(v.k == 's' || v.k == 'y' ? v.s.c_str() : ""); }
void* rp(const Val& v) { return v.p; }
