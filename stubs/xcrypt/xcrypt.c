/* Stand-in for the native XCrypt Office library (RendaLixXCryptOfficeC2J.dll, a C-to-Java bridge)
 * that MeldaRel's XCryptCaller P/Invokes. It signs (HMAC-SHA256) and encrypts (AES-256-CBC) files
 * with a key of its own through the machine's libcrypto. Return code 0 = OK, 99 = failure. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* the few libcrypto (OpenSSL 3) calls used, declared here so that only the runtime library is needed */
typedef struct evp_md_st EVP_MD;
typedef struct evp_cipher_st EVP_CIPHER;
typedef struct evp_cipher_ctx_st EVP_CIPHER_CTX;
const EVP_MD *EVP_sha256(void);
unsigned char *HMAC(const EVP_MD *md, const void *key, int key_len, const unsigned char *d, size_t n,
                    unsigned char *out, unsigned int *out_len);
const EVP_CIPHER *EVP_aes_256_cbc(void);
EVP_CIPHER_CTX *EVP_CIPHER_CTX_new(void);
void EVP_CIPHER_CTX_free(EVP_CIPHER_CTX *ctx);
int EVP_CipherInit_ex(EVP_CIPHER_CTX *ctx, const EVP_CIPHER *c, void *engine, const unsigned char *key,
                      const unsigned char *iv, int enc);
int EVP_CipherUpdate(EVP_CIPHER_CTX *ctx, unsigned char *out, int *outl, const unsigned char *in, int inl);
int EVP_CipherFinal_ex(EVP_CIPHER_CTX *ctx, unsigned char *out, int *outl);
int RAND_bytes(unsigned char *buf, int num);
int CRYPTO_memcmp(const void *a, const void *b, size_t len);

static const unsigned char KEY[32] = "xcrypt-standin-key-0123456789ab";
static const char SIG[] = "XCRSIG1", ENC[] = "XCRENC1";
static char last_error[256] = "";

static int fail(const char *msg, const char *file)
{
    snprintf(last_error, sizeof last_error, "%s: %s", msg, file);
    return 99;
}

static unsigned char *read_all(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    rewind(f);
    unsigned char *buf = malloc(*len + 1);
    if (fread(buf, 1, *len, f) != (size_t)*len) { free(buf); buf = NULL; }
    fclose(f);
    return buf;
}

static int write_all(const char *path, const unsigned char *a, long alen, const unsigned char *b, long blen)
{
    FILE *f = fopen(path, "wb");
    if (!f) return 0;
    int ok = fwrite(a, 1, alen, f) == (size_t)alen && fwrite(b, 1, blen, f) == (size_t)blen;
    return fclose(f) == 0 && ok;
}

/* signed file = "XCRSIG1" + 32 byte MAC + content */
int XCRSignMsg(const char *in, const char *out)
{
    long len; unsigned char mac[32]; unsigned int maclen;
    unsigned char *data = read_all(in, &len);
    if (!data) return fail("cannot read", in);
    unsigned char head[7 + 32];
    HMAC(EVP_sha256(), KEY, 32, data, len, mac, &maclen);
    memcpy(head, SIG, 7); memcpy(head + 7, mac, 32);
    int ok = write_all(out, head, sizeof head, data, len);
    free(data);
    return ok ? 0 : fail("cannot write", out);
}

int XCRVerifyMsg(const char *in)
{
    long len; unsigned char mac[32]; unsigned int maclen;
    unsigned char *data = read_all(in, &len);
    if (!data) return fail("cannot read", in);
    int ok = len >= 39 && memcmp(data, SIG, 7) == 0;
    if (ok) {
        HMAC(EVP_sha256(), KEY, 32, data + 39, len - 39, mac, &maclen);
        ok = CRYPTO_memcmp(mac, data + 7, 32) == 0;
    }
    free(data);
    return ok ? 0 : fail("signature invalid", in);
}

static int crypt_file(const char *in, const char *out, int enc)
{
    long len; int n1 = 0, n2 = 0;
    unsigned char *data = read_all(in, &len);
    if (!data) return fail("cannot read", in);
    unsigned char iv[16], *body = data;
    if (enc) RAND_bytes(iv, 16);
    else if (len < 23 || memcmp(data, ENC, 7) != 0) { free(data); return fail("not encrypted", in); }
    else { memcpy(iv, data + 7, 16); body = data + 23; len -= 23; }
    unsigned char *res = malloc(len + 32);
    EVP_CIPHER_CTX *ctx = EVP_CIPHER_CTX_new();
    int ok = EVP_CipherInit_ex(ctx, EVP_aes_256_cbc(), NULL, KEY, iv, enc)
          && EVP_CipherUpdate(ctx, res, &n1, body, len) && EVP_CipherFinal_ex(ctx, res + n1, &n2);
    EVP_CIPHER_CTX_free(ctx);
    unsigned char head[23];
    memcpy(head, ENC, 7); memcpy(head + 7, iv, 16);
    if (ok) ok = enc ? write_all(out, head, 23, res, n1 + n2) : write_all(out, res, n1 + n2, NULL, 0);
    free(res); free(data);
    return ok ? 0 : fail(enc ? "cannot encrypt" : "cannot decrypt", in);
}

int XCREncryptMsg(const char *in, const char *out) { return crypt_file(in, out, 1); }
int XCRDecryptMsg(const char *in, const char *out) { return crypt_file(in, out, 0); }

/* Mono frees returned strings, so this one is malloc'd */
char *XCRGetLastErrorTextLocal(void) { return strdup(last_error); }
