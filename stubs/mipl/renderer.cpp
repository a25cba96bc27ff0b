// Stand-in for mipl's GPU renderer, which can't be had: no GPU. Textures and pixel buffers are
// kept in memory by id, with their size, format, filters and bytes, so that MiplGLRenderer's
// calls do their work; nothing is drawn.
#include <algorithm>
#include <cstring>
#include <map>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

namespace
{
struct Texture
{
	unsigned width, height;
	int format, minFilter, magFilter;
	std::vector<unsigned char> bytes;
};

struct PixelBuffer
{
	int type;
	std::vector<unsigned char> bytes;
};

std::map<unsigned, Texture> textures;
std::map<unsigned, PixelBuffer> pixelBuffers;
unsigned lastId = 0;

// TextureFormat: RGB32F is three floats a pixel, R32F one.
size_t pixelBytes(int format) { return format == 0 ? 12 : 4; }
}

EXPORT unsigned CreateTexture(unsigned width, unsigned height, const void* data, int format, int minFilter, int magFilter)
{
	Texture texture{ width, height, format, minFilter, magFilter, std::vector<unsigned char>((size_t)width * height * pixelBytes(format)) };
	if (data)
		memcpy(texture.bytes.data(), data, texture.bytes.size());
	textures[++lastId] = texture;
	return lastId;
}

// Copies a pixel buffer's bytes into the texture's first width x height pixels.
EXPORT void UpdateTextureFromPixelBuffer(unsigned textureId, unsigned width, unsigned height, unsigned pixelBufferId)
{
	auto texture = textures.find(textureId);
	auto buffer = pixelBuffers.find(pixelBufferId);
	if (texture == textures.end() || buffer == pixelBuffers.end())
		return;
	size_t count = std::min({ (size_t)width * height * pixelBytes(texture->second.format), texture->second.bytes.size(), buffer->second.bytes.size() });
	memcpy(texture->second.bytes.data(), buffer->second.bytes.data(), count);
}

// Writes width x height pixels of data at (x, y), cut to the texture.
EXPORT void UpdateTextureRegion(unsigned textureId, int format, unsigned x, unsigned y, unsigned width, unsigned height, const void* data)
{
	auto found = textures.find(textureId);
	if (found == textures.end() || !data)
		return;
	Texture& texture = found->second;
	size_t pixel = pixelBytes(format);
	for (unsigned row = 0; row < height && y + row < texture.height; row++)
	{
		if (x >= texture.width)
			break;
		unsigned count = std::min(width, texture.width - x);
		memcpy(&texture.bytes[((size_t)(y + row) * texture.width + x) * pixel], (const unsigned char*)data + (size_t)row * width * pixel, count * pixel);
	}
}

EXPORT void SetTextureFilter(unsigned textureId, int minFilter, int magFilter)
{
	auto found = textures.find(textureId);
	if (found == textures.end())
		return;
	found->second.minFilter = minFilter;
	found->second.magFilter = magFilter;
}

EXPORT unsigned CreatePixelBuffer(int type, unsigned long bytes)
{
	pixelBuffers[++lastId] = PixelBuffer{ type, std::vector<unsigned char>(bytes) };
	return lastId;
}

EXPORT void UploadPixelBuffer(unsigned pixelBufferId, const void* data, unsigned long bytes)
{
	auto found = pixelBuffers.find(pixelBufferId);
	if (found == pixelBuffers.end())
		return;
	memcpy(found->second.bytes.data(), data, std::min<size_t>(bytes, found->second.bytes.size()));
}

EXPORT void DeletePixelBuffer(unsigned pixelBufferId) { pixelBuffers.erase(pixelBufferId); }

EXPORT void ReleaseLayerHandle()
{
	textures.clear();
	pixelBuffers.clear();
}

// For tests only: what the renderer holds, read back. A texture gives its size, format, filters
// and bytes; a pixel buffer its byte count, or -1 once it is gone.
EXPORT bool GetTextureState(unsigned textureId, unsigned* width, unsigned* height, int* format, int* minFilter, int* magFilter, const unsigned char** bytes)
{
	auto found = textures.find(textureId);
	if (found == textures.end())
		return false;
	*width = found->second.width;
	*height = found->second.height;
	*format = found->second.format;
	*minFilter = found->second.minFilter;
	*magFilter = found->second.magFilter;
	*bytes = found->second.bytes.data();
	return true;
}

EXPORT long GetPixelBufferSize(unsigned pixelBufferId)
{
	auto found = pixelBuffers.find(pixelBufferId);
	return found == pixelBuffers.end() ? -1 : (long)found->second.bytes.size();
}
