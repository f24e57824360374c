/*
 * A plain stand-in for the Objective-C runtime and the Cocoa frameworks (macOS only) that the
 * proxies of 009_NObjectiveProxies message. It is built as NObjective.dylib, the file name their
 * DllImports load, and exports the bridge entry points objc_msgSend_eh2, objc_msgSend_fpret_eh2 and
 * objc_msgSend_stret_eh2 beside objc_getClass and sel_registerName.
 *
 * An object has a class and a retain count; every class name resolves to a class. alloc, init,
 * new, retain, release, autorelease, retainCount, class, isEqual:, hash, description and
 * respondsToSelector: behave as NSObject's. String objects hold UTF-16 text (stringWithString:,
 * initWithCharacters:length:, length, characterAtIndex:, getCharacters:range:, UTF8String,
 * isEqualToString:). Exception objects answer name and reason. Any other message raises an
 * exception named NSInvalidArgumentException, handed back through the out exception argument.
 *
 * The proxies were made for the 32-bit ABI: NSUInteger arguments are 4 bytes and an NSRange is
 * two of them, one 8-byte word. The arguments after the argument size are read as fixed machine
 * words (the proxies pass integers, pointers and 8-byte structs in integer registers).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef long word;

enum kind { KIND_CLASS, KIND_OBJECT };

typedef struct cls {
	enum kind kind;
	char *name;
	struct cls *next;
} cls;

typedef struct obj {
	enum kind kind;
	cls *isa;
	long retainCount;
	uint16_t *chars;	/* string objects: the text */
	unsigned length;
	char *utf8;		/* string objects: UTF8String's buffer, freed with the object */
	struct obj *name;	/* exception objects */
	struct obj *reason;
} obj;

typedef struct sel {
	char *name;
	struct sel *next;
} sel;

static cls *classes;
static sel *selectors;

cls *objc_getClass(const char *name)
{
	cls *c;
	for (c = classes; c; c = c->next)
		if (!strcmp(c->name, name))
			return c;
	c = calloc(1, sizeof *c);
	c->kind = KIND_CLASS;
	c->name = strdup(name);
	c->next = classes;
	return classes = c;
}

sel *sel_registerName(const char *name)
{
	sel *s;
	for (s = selectors; s; s = s->next)
		if (!strcmp(s->name, name))
			return s;
	s = calloc(1, sizeof *s);
	s->name = strdup(name);
	s->next = selectors;
	return selectors = s;
}

static obj *new_object(cls *c)
{
	obj *o = calloc(1, sizeof *o);
	o->kind = KIND_OBJECT;
	o->isa = c;
	o->retainCount = 1;
	return o;
}

static int is_string_class(cls *c)
{
	return !strcmp(c->name, "NSString");
}

static obj *new_string(const uint16_t *chars, unsigned length)
{
	obj *o = new_object(objc_getClass("NSString"));
	o->chars = malloc(length ? length * sizeof *chars : 1);
	memcpy(o->chars, chars, length * sizeof *chars);
	o->length = length;
	return o;
}

static obj *new_string_utf8(const char *text)
{
	const unsigned char *p = (const unsigned char *)text;
	uint16_t *chars = malloc((strlen(text) + 1) * sizeof *chars);
	unsigned n = 0;
	while (*p) {
		uint32_t c = *p++;
		int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
		c &= more ? 0x3F >> more : 0x7F;
		for (; more && (*p & 0xC0) == 0x80; more--)
			c = c << 6 | (*p++ & 0x3F);
		if (c >= 0x10000)
			chars[n++] = 0xD800 + ((c - 0x10000) >> 10), c = 0xDC00 + (c & 0x3FF);
		chars[n++] = c;
	}
	obj *o = new_string(chars, n);
	free(chars);
	return o;
}

static void release(obj *o)
{
	if (--o->retainCount > 0)
		return;
	if (o->name)
		release(o->name);
	if (o->reason)
		release(o->reason);
	free(o->chars);
	free(o->utf8);
	free(o);
}

static obj *new_exception(const char *name, const char *reason)
{
	obj *e = new_object(objc_getClass("NSException"));
	e->name = new_string_utf8(name);
	e->reason = new_string_utf8(reason);
	return e;
}

static char *to_utf8(obj *o)
{
	char *out = malloc(o->length * 3 + 1), *p = out;
	unsigned i;
	for (i = 0; i < o->length; i++) {
		uint32_t c = o->chars[i];
		if (c >= 0xD800 && c < 0xDC00 && i + 1 < o->length && o->chars[i + 1] >= 0xDC00 && o->chars[i + 1] < 0xE000)
			c = 0x10000 + ((c - 0xD800) << 10) + (o->chars[++i] - 0xDC00);
		if (c < 0x80)
			*p++ = c;
		else if (c < 0x800)
			*p++ = 0xC0 | c >> 6, *p++ = 0x80 | (c & 0x3F);
		else if (c < 0x10000)
			*p++ = 0xE0 | c >> 12, *p++ = 0x80 | (c >> 6 & 0x3F), *p++ = 0x80 | (c & 0x3F);
		else
			*p++ = 0xF0 | c >> 18, *p++ = 0x80 | (c >> 12 & 0x3F), *p++ = 0x80 | (c >> 6 & 0x3F), *p++ = 0x80 | (c & 0x3F);
	}
	*p = 0;
	return out;
}

static const char *class_messages[] = { "alloc", "new", "class", "description", "retain", "release",
	"autorelease", "retainCount", "isEqual:", "hash", "respondsToSelector:", "stringWithString:", 0 };
static const char *object_messages[] = { "init", "retain", "release", "autorelease", "retainCount",
	"class", "isEqual:", "hash", "description", "respondsToSelector:", 0 };
static const char *string_messages[] = { "initWithCharacters:length:", "length", "characterAtIndex:",
	"getCharacters:range:", "UTF8String", "isEqualToString:", 0 };
static const char *exception_messages[] = { "name", "reason", 0 };

static int listed(const char **names, const char *name)
{
	for (; *names; names++)
		if (!strcmp(*names, name))
			return 1;
	return 0;
}

static int responds(void *receiver, const char *name)
{
	obj *o = receiver;
	if (o->kind == KIND_CLASS)
		return listed(class_messages, name) && (strcmp(name, "stringWithString:") || is_string_class(receiver));
	return listed(object_messages, name)
		|| (is_string_class(o->isa) && listed(string_messages, name))
		|| (o->name && listed(exception_messages, name));
}

static word raise(obj **outException, const char *name, const char *format, void *receiver, const char *selector)
{
	char reason[512];
	obj *o = receiver;
	if (o->kind == KIND_CLASS)
		snprintf(reason, sizeof reason, format, '+', ((cls *)receiver)->name, selector, "class", receiver);
	else
		snprintf(reason, sizeof reason, format, '-', o->isa->name, selector, "instance", receiver);
	*outException = new_exception(name, reason);
	return 0;
}

static word send(void *receiver, sel *selector, obj **outException, const word *a)
{
	obj *o = receiver;
	const char *name = selector->name;
	*outException = 0;
	if (!receiver)
		return 0;
	if (!responds(receiver, name))
		return raise(outException, "NSInvalidArgumentException", "%c[%s %s]: unrecognized selector sent to %s %p", receiver, name);

	if (!strcmp(name, "respondsToSelector:"))
		return a[0] && responds(receiver, ((sel *)a[0])->name);
	if (!strcmp(name, "isEqual:"))
		return receiver == (void *)a[0];
	if (!strcmp(name, "hash"))
		return (word)receiver;
	if (o->kind == KIND_CLASS) {
		cls *c = receiver;
		if (!strcmp(name, "alloc") || !strcmp(name, "new"))
			return (word)new_object(c);
		if (!strcmp(name, "description"))
			return (word)new_string_utf8(c->name);
		if (!strcmp(name, "retainCount"))
			return (word)UINT32_MAX;
		if (!strcmp(name, "stringWithString:") && !a[0])
			return raise(outException, "NSInvalidArgumentException", "%c[%s %s]: nil argument sent to %s %p", receiver, name);
		if (!strcmp(name, "stringWithString:"))
			return (word)new_string(((obj *)a[0])->chars, ((obj *)a[0])->length);
		return (word)receiver;	/* class, retain, autorelease; release does nothing */
	}

	if (!strcmp(name, "init") || !strcmp(name, "autorelease"))
		return (word)o;
	if (!strcmp(name, "retain"))
		return o->retainCount++, (word)o;
	if (!strcmp(name, "release"))
		return release(o), 0;
	if (!strcmp(name, "retainCount"))
		return o->retainCount;
	if (!strcmp(name, "class"))
		return (word)o->isa;
	if (!strcmp(name, "description")) {
		char text[300];
		if (is_string_class(o->isa))
			return (word)o;
		snprintf(text, sizeof text, "<%s: %p>", o->isa->name, (void *)o);
		return (word)new_string_utf8(text);
	}
	if (!strcmp(name, "name"))
		return (word)o->name;
	if (!strcmp(name, "reason"))
		return (word)o->reason;
	if (!strcmp(name, "initWithCharacters:length:")) {
		unsigned length = (unsigned)a[1];
		free(o->chars);
		free(o->utf8);
		o->utf8 = 0;
		o->chars = malloc(length ? length * sizeof *o->chars : 1);
		memcpy(o->chars, (void *)a[0], length * sizeof *o->chars);
		o->length = length;
		return (word)o;
	}
	if (!strcmp(name, "length"))
		return o->length;
	if (!strcmp(name, "characterAtIndex:") || !strcmp(name, "getCharacters:range:")) {
		int one = name[0] == 'c';
		unsigned location = one ? (unsigned)a[0] : (unsigned)a[1], length = one ? 1 : (unsigned)((unsigned long)a[1] >> 32);
		if (location > o->length || length > o->length - location)
			return raise(outException, "NSRangeException", "%c[%s %s]: index or range out of bounds of %s %p", receiver, name);
		if (one)
			return o->chars[location];
		memcpy((void *)a[0], o->chars + location, length * sizeof *o->chars);
		return 0;
	}
	if (!strcmp(name, "UTF8String"))
		return (word)(o->utf8 ? o->utf8 : (o->utf8 = to_utf8(o)));
	/* isEqualToString: */
	{
		obj *other = (obj *)a[0];
		return other && other->length == o->length && !memcmp(other->chars, o->chars, o->length * sizeof *o->chars);
	}
}

word objc_msgSend_eh2(void *receiver, sel *selector, obj **outException, int argSize,
	word a0, word a1, word a2, word a3, word a4, word a5, word a6, word a7)
{
	word a[8] = { a0, a1, a2, a3, a4, a5, a6, a7 };
	return send(receiver, selector, outException, a);
}

double objc_msgSend_fpret_eh2(void *receiver, sel *selector, obj **outException, int argSize,
	word a0, word a1, word a2, word a3, word a4, word a5, word a6, word a7)
{
	word a[8] = { a0, a1, a2, a3, a4, a5, a6, a7 };
	return (double)send(receiver, selector, outException, a);
}

void objc_msgSend_stret_eh2(void *result, int resultSize, void *receiver, sel *selector, obj **outException, int argSize,
	word a0, word a1, word a2, word a3, word a4, word a5, word a6, word a7)
{
	word a[8] = { a0, a1, a2, a3, a4, a5, a6, a7 };
	send(receiver, selector, outException, a);
	memset(result, 0, resultSize);
}
